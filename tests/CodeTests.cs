/*
 * Pins the numeric values of the activity-type, OTP-type and active-flag constants with xUnit
 * facts, so any renumbered or retyped constant fails a test.
 */
using System;
using PelleVia.DbConfig.ACS_RS;
using Xunit;

public class CodeTests
{
    [Fact]
    public void ActivityCodesKeepTheirNumbers()
    {
        Assert.Equal(new long[] { 1, 2, 3, 4, 5, 6, 7, 8 }, new[] {
            ACS_ACTIVITY_TYPE.ID__LOGIN, ACS_ACTIVITY_TYPE.ID__AUTHEN, ACS_ACTIVITY_TYPE.ID__ACTIVATE,
            ACS_ACTIVITY_TYPE.ID__CHANGE_PASS, ACS_ACTIVITY_TYPE.ID__RESET_PASS, ACS_ACTIVITY_TYPE.ID__VISIBLE_APP,
            ACS_ACTIVITY_TYPE.ID__CLOSE_APP, ACS_ACTIVITY_TYPE.ID__LOGOUT });
    }

    [Fact]
    public void OtpCodesKeepTheirOwnNumbers()
    {
        Assert.Equal(new long[] { 1, 2, 3, 4 }, new[] {
            ACS_OTP_TYPE.ID__ACTIVATE, ACS_OTP_TYPE.ID__CHANGE_PASS, ACS_OTP_TYPE.ID__OTHER, ACS_OTP_TYPE.ID__VERIFY_FOR_LOGIN });
        // ACTIVATE is 3 among activities but 1 among OTP types, so the two sets are separate
        // numberings.
        Assert.NotEqual(ACS_ACTIVITY_TYPE.ID__ACTIVATE, ACS_OTP_TYPE.ID__ACTIVATE);
    }

    [Fact]
    public void ActiveFlagsAreInt16OneAndZero()
    {
        // Comparing as object checks the boxed type as well, so an int 1 would not equal this
        // Int16 1.
        Assert.Equal<object>((Int16)1, COMMON.IS_ACTIVE__TRUE);
        Assert.Equal<object>((Int16)0, COMMON.IS_ACTIVE__FALSE);
    }
}
