/*
 * Plain data classes with public get/set properties that hold signed-in user account data, a call
 * record (name, number, start time, duration), a contact with three phone strings, and a history
 * entry keyed only by an integer id; apart from one accessor for the call duration, they carry no
 * behaviour or checks.
 */
using com15call.system;

namespace com15call.entity
{
    /// <summary>
    /// Account data for the signed-in user, held in SystemInfo.userInfo.
    /// </summary>
    public class UserInfo
    {
        public string userId
        {get;set;}
        public string password
        {get;set; }
        public string userName
        { get; set; }
        public string bindPhone
        { get; set; }
        public string rsServer
        { get; set; }
        public string chargeMoney
        { get; set; }
        public string session
        { get; set; }
        public int contactVersion
        { get; set; }
        public string asPwd
        { get; set; }
    }

    public class CallInfo
    {
        public string userName
        {get;set;}
        public string number
        { get; set; }
        public int startTime
        { get; set; }
        /// <summary>
        /// A public field, also read through getDuration.
        /// </summary>
        public int duration;

        public int getDuration()
        {
            return duration;
        }
    }

    public class Contact
    {
        public int contact_id
        { get; set; }
        /// <summary>
        /// The three phone slots are independent, and nothing here requires any of them to be
        /// filled or keeps them distinct.
        /// </summary>
        public string phone1
        { get; set; }
        public string phone2
        { get; set; }
        public string phone3
        { get; set; }
    }

    public class History
    {
        public int id
        { get; set; }
    }
}
