using System;

namespace Norvoto.Utils
{
    public static class IAFModule
    {
        /// <summary>
        /// DateTime.MinValue marks "no date", which is what DateTime.TryParse leaves after a failed
        /// parse.
        /// </summary>
        public static bool isDateOk(DateTime value)
        {
            return value != DateTime.MinValue;
        }
    }
}
