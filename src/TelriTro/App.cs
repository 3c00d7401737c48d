/*
 * Static settings shared across the program, each with a default: edition type, product level,
 * three on/off flags, and the main screen mode with its lock.
 */
using System;

using AppLib;
using DataBaseLib;
using CommonLib;

namespace TelriTro
{
    public class App
    {
        public enum Types
        {
            Teahupoo,
            AE,
            EI
        }
        /// <summary>
        /// Set to AE at start; code reading Type sees this until something reassigns it.
        /// </summary>
        public static Types Type = Types.AE;

        public enum Products
        {
            None,
            Basic,
            Professional
        }
        public static Products Product = Products.Basic;

        public static Boolean NotMicroForce = false;
        public static Boolean TVAForce = false;
        public static Boolean TVA  = false;

        public enum MainScreenType
        {
            None,
            Advanced,
            Simple
        }
        /// <summary>
        /// MainScreenLocked starts false, alongside the Advanced mode default.
        /// </summary>
        public static MainScreenType MainScreenMode = MainScreenType.Advanced;
        public static Boolean MainScreenLocked = false;
    }
}
