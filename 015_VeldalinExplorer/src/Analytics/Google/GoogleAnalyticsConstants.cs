/*
 * Holds the fixed category and action strings that analytics events are built from. A category
 * names an area of the application, and an action names what was done there. ScheduleAnalytics
 * pairs Category.Tools with Action.Schedules for every schedule event.
 */
using System;

namespace Veldalin.Explorer.Analytics.Google
{
	namespace Constants
	{
	    public static class Category
	    {
	        public static readonly string Application = "Application";
	        public static readonly string Auth = "Auth";
	        public static readonly string Tools = "Tools";
	        /// <summary>
	        /// The reported value has an Account_ prefix that the member name lacks.
	        /// </summary>
	        public static readonly string Domains = "Account_Domains";
	        public static readonly string Companies = "Account_Companies";
	    }

		public static class Action
	    {
	        public static readonly string Startup = "Startup";
	        public static readonly string Close = "Close";

	        public static readonly string Login = "Login";
	        public static readonly string Logout = "Logout";
            
	        public static readonly string Company = "Company";
            public static readonly string Project = "Project";

            /// <summary>
            /// These members have plural names but singular values, so a report shows "Document",
            /// not "Documents".
            /// </summary>
            public static readonly string Documents = "Document";
	        public static readonly string Photos = "Photo";
			public static readonly string Schedules = "Schedule";
            public static readonly string Emails = "Email";
		    }
	}
}
