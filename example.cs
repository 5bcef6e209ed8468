#:project src/PelleVia.DbConfig.ACS_RS.csproj
using PelleVia.DbConfig.ACS_RS;

// The codes a caller stores when it logs a login, sends an activation OTP and marks an account active.
Console.WriteLine($"activity LOGIN = {ACS_ACTIVITY_TYPE.ID__LOGIN}");
Console.WriteLine($"otp ACTIVATE = {ACS_OTP_TYPE.ID__ACTIVATE}");
Console.WriteLine($"IS_ACTIVE = {COMMON.IS_ACTIVE__TRUE}");
