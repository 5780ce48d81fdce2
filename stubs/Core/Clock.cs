// Stand-in for the maker's Core library: the service clock, Core.Utility.Clock.ServiceNow. It sits
// in namespace GameCommon, where its callers (src/Data/Stage.cs, src/Model/UserExtensions.cs) find it as
// Clock.ServiceNow, because Core.Utility.Clock is already the namespace of SyncData (Session.cs
// imports it) and one compilation cannot hold a class and a namespace of the same name.
using System;

namespace GameCommon
{
    public static class Clock
    {
        /// <summary>
        /// The service's current time: here the machine's local time.
        /// </summary>
        public static DateTime ServiceNow
        {
            get { return DateTime.Now; }
        }
    }
}
