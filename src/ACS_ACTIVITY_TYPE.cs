namespace PelleVia.DbConfig.ACS_RS
{
    /// <summary>
    /// Codes are stored as numbers, so renumbering or reusing one would mislabel activities already
    /// logged. They do not match ACS_OTP_TYPE codes.
    /// </summary>
    public class ACS_ACTIVITY_TYPE
    {
        /// <summary>
        /// [1]. Đăng nhập
        /// </summary>
        public const long ID__LOGIN = 1;

        /// <summary>
        /// [2]. Xác thực
        /// </summary>
        public const long ID__AUTHEN = 2;

        /// <summary>
        /// [3]. Kích hoạt tài khoản
        /// </summary>
        public const long ID__ACTIVATE = 3;

        /// <summary>
        ///[4]. Thay đổi mật khẩu
        /// </summary>
        public const long ID__CHANGE_PASS = 4;

        /// <summary>
        /// [5]. Reset mật khẩu
        /// </summary>
        public const long ID__RESET_PASS = 5;

        /// <summary>
        ///[6]. Mở thành công ứng dụng
        /// </summary>
        public const long ID__VISIBLE_APP = 6;

        /// <summary>
        ///[7]. Đóng ứng dụng
        /// </summary>
        public const long ID__CLOSE_APP = 7;

        /// <summary>
        ///[8]. Đăng xuất
        /// </summary>
        public const long ID__LOGOUT = 8;



    }
}
