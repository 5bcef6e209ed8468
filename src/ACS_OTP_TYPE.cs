/*
 * Fixed long codes that name the purpose a one-time password is issued for.
 */
namespace PelleVia.DbConfig.ACS_RS
{
    public class ACS_OTP_TYPE
    {
        /// <summary>
        /// These codes are separate from ACS_ACTIVITY_TYPE, where activate is 3 and change-pass is
        /// 4, so the two sets must not be swapped.
        /// </summary>
        public const long ID__ACTIVATE = 1;

        public const long ID__CHANGE_PASS = 2;

        public const long ID__OTHER = 3;

        public const long ID__VERIFY_FOR_LOGIN = 4;


    }
}
