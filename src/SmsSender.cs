/*
 * Holds the inputs for an SMS send: public Mobile and Content properties, plus fields for a
 * service, credentials, numbers, recipients and a result callback.
 */
using System.Collections.Generic;
using System.Data;
using Galdalin.POS.Interface.SMSWeb;

namespace App.Screens
{
    public class SmsSender
    {
        /// <summary>
        /// Static, so one list is shared by every SmsSender instance.
        /// </summary>
        internal static List<string> sentNumbers;
        internal ResultCallback callback;
        internal SDKService service;
        internal string[] numbers;
        internal string account;
        internal string password;
        internal string content;
        internal DataTable recipients;

        public string Mobile
        {
            get;
            set;
        }

        public string Content
        {
            get;
            set;
        }

        /// <summary>
        /// Receives the result as one string message.
        /// </summary>
        public delegate void ResultCallback(string resMsg);
    }
}
