/*
 * A COM-creatable value holder for one named boolean setting with an alias and an expiry date. It
 * carries the same four values that SaveUserInfo.SetParameter writes to tblParameters. Its
 * properties only read and write private fields, and COM clients reach them through the
 * _SoftwareParameter dispatch interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Wizard.modErrorLog;

namespace Wizard
{
    [Guid("64242faa-df24-41da-b292-22c937a72922")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComClass(ClassId, InterfaceId, EventsId)]
    public class SoftwareParameter : SoftwareParameter._SoftwareParameter
    {
        public const string ClassId = "64242faa-df24-41da-b292-22c937a72922";
        public const string EventsId = "34daf3fb-12a8-4a25-90ef-0c0abfb292af";
        public const string InterfaceId = "246a14b2-f463-4173-b5d8-76fe7024d4cd";
        private string _aliasName;
        private DateTime _expiryDate;
        private string _name;
        private bool _value;

        /// <summary>
        /// A public parameterless constructor is what lets COM clients create the object. Both
        /// strings start as "", the flag as false and the date as default(DateTime).
        /// </summary>
        public SoftwareParameter()
        {
            _aliasName = "";
            _name = "";

            modErrorLog.modErrorLog.LogInfo("SoftwareParameter:New", "New SoftwareParameter");
        }

        /// <summary>
        /// Arguments are stored as given, so a null name or alias stays null. Unlike the
        /// parameterless constructor, this one writes no log entry.
        /// </summary>
        public SoftwareParameter(string name, string aliasName, bool value, DateTime expiryDate)
        {
            _aliasName = "";
            _name = "";

            _name = name;
            _value = value;
            _expiryDate = expiryDate;
            _aliasName = aliasName;
        }

        public string AliasName
        {
            get { return _aliasName; }
            set { _aliasName = value; }
        }

        public DateTime ExpiryDate
        {
            get { return _expiryDate; }
            set { _expiryDate = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Late-bound clients call members by these DispIds, so renumbering them would break
        /// compiled callers.
        /// </summary>
        [Guid("246a14b2-f463-4173-b5d8-76fe7024d4cd")]
        [ComVisible(true)]
        public interface _SoftwareParameter
        {
            [DispId(1)]
            string AliasName { get; set; }

            [DispId(2)]
            DateTime ExpiryDate { get; set; }

            [DispId(3)]
            string Name { get; set; }

            [DispId(4)]
            bool Value { get; set; }
        }
    }
}
