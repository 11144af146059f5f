/*
 * Holds the software's feature switches in a collection keyed by parameter name. Refresh clears
 * the collection, downloads the associate parameters from the web service and saves each one into
 * the local Parameters table through SaveUserInfo.SetParameter, then reloads the collection from
 * that table for the current AppType. If the download fails, the rows already in the table are
 * still read, so the collection falls back to the last saved values. Failures in either step are
 * logged rather than thrown.
 */
using System;
using GARTERO;
using System.Xml;
using System.Data.SqlServerCe;
using System.Diagnostics.Eventing;
using System.Collections.ObjectModel;
using Microsoft.VisualBasic.CompilerServices;

namespace GARTERO.WWW
{
    /// <summary>
    /// Plain holder for one Parameters row; Name is the key the collection indexes by.
    /// </summary>
    public class SoftwareParameter
    {
        private string _AliasName;
        private DateTime _ExpiryDate;
        private string _Name;
        private bool _Value;

        public SoftwareParameter()
        {
        }
        public SoftwareParameter(string name, string aliasName, bool value, DateTime expiryDate)
        {
            Name = name;
            Value = value;
            ExpiryDate = expiryDate;
            AliasName = aliasName;
        }

        public string AliasName
        {
            get
            {
                return _AliasName;
            }
            set
            {
                _AliasName = value;
            }
        }

        public DateTime ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }
            set
            {
                _ExpiryDate = value;
            }
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public bool Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }

    /// <summary>
    /// Being a KeyedCollection, it throws ArgumentException when an item is added whose Name is
    /// already present; inside Refresh that exception is logged, and only the items read before it
    /// remain.
    /// </summary>
    public class SoftwareParameters : KeyedCollection<string, SoftwareParameter>
    {
        private IAccessController _accessController;

        public SoftwareParameters(IAccessController accessController)
        {
            _accessController = accessController;
        }

        public void Refresh(string username, string password)
        {
            try
            {
                // Clearing first means entries from an earlier refresh never survive, even if the
                // steps below fail.
                Clear();
            // This must run before the SELECT so that freshly downloaded values are in the table
            // when it is read.
            GetAssociateParameters(username, password);

            using (SqlCeCommand command = new SqlCeCommand("SELECT ParameterName, ParameterAlias, ParameterValue, ParameterDate FROM Parameters WHERE SoftwareTypeID = @a", _accessController.DbConnection.Connection))
            {
                // The filter is AppType alone, which matches the key SetParameter writes.
                command.Parameters.Add(new SqlCeParameter("@a", CoreApplicationServices.AppType));
                using (SqlCeDataReader varReader = command.ExecuteReader())
                {
                    while (varReader.Read())
                        Add(new SoftwareParameter(varReader["ParameterName"].ToString(), varReader["ParameterAlias"].ToString(), Convert.ToBoolean(varReader["ParameterValue"]), Conversions.ToDate(varReader["ParameterDate"])));
                }
            }
            }
            catch (Exception ex)
            {
               // Any failure stops the read; whatever was added before it stays in the collection.
               CoreApplicationServices.LogManager.GetLogger().ErrorException("Refresh", ex);
            }

        }

        protected override string GetKeyForItem(SoftwareParameter item)
        {
            return item.Name;
        }

        /// <summary>
        /// Fetches the parameters XML with the caller's credentials and stores each usable child
        /// element as a parameter. A null response or a missing Associate element returns without
        /// touching the table.
        /// </summary>
        private void GetAssociateParameters(string username, string password)
        {
            try
            {
                XmlNode parametersNode;
                XmlNode parameterNode;
                bool isCurrentParameterValueBool;
                XmlNode expiryDateNode;
                string currentParameterName;
                string currentParameterAlias;
                XmlNode valueAttribute;
                SaveUserInfo saveUserInfo;
                DateTime currentParameterExpiryDate;
                XmlNode valueAsXml;

                WebGetter webGetter = new WebGetter(CoreApplicationServices.GetUrl("api/2026-05/basic-associate-parameters"), username, password);
                valueAsXml = webGetter.GetItAndReturnXml();
                if (valueAsXml == null)
                {
                    return;
                }
                // The "//" path finds the first Associate element under a Parameters element
                // anywhere in the document.
                parametersNode = valueAsXml.SelectSingleNode("//Parameters/Associate");
                if (parametersNode == null)
                {
                    return;
                }

                saveUserInfo = new SaveUserInfo(_accessController);
                // Every child's element name becomes the parameter name, except for the four names
                // listed below, which are skipped.
                for (parameterNode = parametersNode.FirstChild; parameterNode != null; parameterNode = parameterNode.NextSibling)
                {
                    switch (parameterNode.Name)
                    {
                        case "ID":
                        case "ServerTime":
                        case "SoftwareKey":
                        case "Software":
                            {
                                break;
                            }

                        default:
                            {
                                currentParameterName = parameterNode.Name;
                                // Parameters saved from here always get an empty alias.
                                currentParameterAlias = "";
                                // A child without a Value attribute is skipped and is not written.
                                valueAttribute = parameterNode.Attributes.GetNamedItem("Value");
                                if (valueAttribute != null)
                                {
                                    // Text such as "True" or "false" is accepted; text that is not
                                    // a boolean throws, and the outer catch then ends the whole
                                    // loop.
                                    isCurrentParameterValueBool = Conversions.ToBoolean(valueAttribute.InnerText);
                                    expiryDateNode = parameterNode.SelectSingleNode("ExpiryDate");
                                    if (expiryDateNode == null)
                                    {
                                        // No expiry date present
                                        DateTime noExpiryDate = new DateTime(662379552000000000L);
                                        // A local variable is needed because the parameter is
                                        // passed by ref; it holds the same constant as
                                        // SetParameter's optional default.
                                        saveUserInfo.SetParameter(currentParameterName, currentParameterAlias, isCurrentParameterValueBool, ref noExpiryDate);
                                    }
                                    else
                                    {
                                        // Expiry date present
                                        currentParameterExpiryDate = Conversions.ToDate(expiryDateNode.InnerText);
                                        // Unparsable date text throws here. Parameters saved
                                        // before it stay stored, because each SetParameter call
                                        // commits on its own.
                                        saveUserInfo.SetParameter(currentParameterName, currentParameterAlias, isCurrentParameterValueBool, ref currentParameterExpiryDate);
                                    }
                                }
                                break;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logging instead of throwing lets Refresh go on to read the table after a
                // download or parse failure.
                CoreApplicationServices.LogManager.GetLogger().ErrorException("GetAssociateParameters", ex);
            }
        }
    }
}
