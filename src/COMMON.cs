using System;

namespace PelleVia.DbConfig.ACS_RS
{


    public class COMMON
    {
        /// <summary>
        /// 1 - True
        /// </summary>
        internal const Int16 IS_TRUE = 1;
        /// <summary>
        /// Public copy of the internal IS_TRUE.
        /// </summary>
        public const Int16 IS_ACTIVE__TRUE = IS_TRUE;

        /// <summary>
        /// 0 - False
        /// </summary>
        internal const Int16 IS_FALSE = 0;
        public const Int16 IS_ACTIVE__FALSE = IS_FALSE;
    }
}
