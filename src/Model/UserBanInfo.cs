/*
 * Holds one ban's start and end times, subject and reason, and turns it into unindented JSON
 * through JsonHelper.
 */
using System;
using GameCommon.Data;
using Newtonsoft.Json;

namespace GameCommon.Model
{
    
    public class UserBanInfo
    {
        public DateTime StartTime;
        public DateTime EndTime;
        public String Subject;
        public String Reason;
        

        public string SaveToJson()
        {
            return JsonHelper.SerializeObject(this, Formatting.None, null);
        }
    }
}
