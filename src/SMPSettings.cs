/*
 * Stores the SMP connection settings as a persisted, serializable module settings entity. It is
 * edited through a single edit action, and GetServerUrl turns it into the base URL that
 * TaskComponents uses to reach the task web service. The PropertyClassification ordinals set the
 * display order of the six fields in the SMP Connection group.
 */
using DecisionsFramework.Data.ORMapper;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Actions;
using DecisionsFramework.ServiceLayer.Actions.Common;
using DecisionsFramework.ServiceLayer.Utilities;
using DecisionsFramework.Design.Properties;
using System;
using System.Runtime.Serialization;
using DecisionsFramework.Design.Properties.Attributes;

namespace Alvovio.SMP
{
    [DataContract]
    [ORMEntity("symc_smp_settings")]
    public class SMPSettings : AbstractModuleSettings, IInitializable
    {
        #region Settings

        [ORMField]
        [PropertyClassification(1, "SMP Connection", new string[] { })]
        [DataMember]
        public String IPOrFQDN { get; set; }
        [ORMField]
        [DataMember]
        [PropertyClassification(2, "SMP Connection", new string[] { })]
        public Boolean UseHTTPS { get; set; }
        [ORMField]
        [DataMember]
        [PropertyClassification(3, "SMP Connection", new string[] { })]
        public Boolean UseAlternatePort { get; set; }
        /// <summary>
        /// GetServerUrl reads AlternatePort only when UseAlternatePort is true, so a stored port
        /// has no effect while the flag is off.
        /// </summary>
        [ORMField]
        [DataMember]
        [PropertyClassification(4, "SMP Connection", new string[] { })]
        [PropertyHiddenByValue("UseAlternatePort", true, false)]
        public Int32 AlternatePort { get; set; }
        [ORMField]
        [DataMember]
        [PropertyClassification(5, "SMP Connection", new string[] { })]        
        public String UserID { get; set; }
        [ORMField]
        [DataMember]
        [PropertyClassification(6, "SMP Connection", new string[] { })]
        [PasswordText]
        public String Password { get; set; }
        #endregion

        public SMPSettings()
        {
            this.EntityName = "Alvovio Management Platform Settings";
        }
        public void Initialize()
        {
            ModuleSettingsAccessor<SMPSettings>.GetSettings();
        }

        internal string GetServerUrl()
        {
            var serverAddress = this.IPOrFQDN;
            // Without the flag no port is written, so the scheme's default port applies.
            if (this.UseAlternatePort)
                serverAddress = this.IPOrFQDN + ":" + this.AlternatePort;

            return string.Format("{0}://{1}/altiris",
                this.UseHTTPS ? "https" : "http",
                serverAddress);
        }

        /// <summary>
        /// Offers only the edit action, whatever action types are requested.
        /// </summary>
        public override BaseActionType[] GetActions(AbstractUserContext userContext, EntityActionType[] types)
        {
            return new BaseActionType[] 
            {   
                new EditEntityAction(typeof(SMPSettings), "Edit SMP Connection Settings", "Allows you to change how you connect to the SMP.")          
            };
        }
    }
}
