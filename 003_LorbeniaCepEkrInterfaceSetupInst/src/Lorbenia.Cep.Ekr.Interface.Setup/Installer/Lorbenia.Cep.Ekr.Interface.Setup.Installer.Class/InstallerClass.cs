/*
 * Custom setup action that prepares an installed application folder and cleans it up on uninstall.
 * Install saves the folder passed in DP_TargetDir under the key TargetDir. Commit reads that key
 * to give the built-in Users group Modify rights on the folder and on a Log subfolder it creates,
 * then switches logging on in app.config when that file exists. OnBeforeUninstall uses the same
 * key to delete the Log folder and three XML files, so Install must run first.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Configuration.Install;
using System.ComponentModel;
using System.Collections;
using System.Net.Sockets;
using System.IO;
using System.Security.AccessControl;

using System.Security.Principal;


namespace Lorbenia.Cep.Ekr.Interface.Setup.Installer.Class
{
    /// <summary>
    /// RunInstaller(true) lets installer tools such as InstallUtil find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class InstallerClass : System.Configuration.Install.Installer
    {
        private System.ComponentModel.IContainer components = null;

        public InstallerClass()
        {
            InitializeComponent();
        }

        #region Metodos generados por el Diseñador de componentes
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        #region Metodos reescritos

        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);

            // The saved dictionary carries this path to Commit and uninstall. If DP_TargetDir is
            // missing, the indexer yields null and ToString throws, which fails the install.
            stateSaver.Add("TargetDir", Context.Parameters["DP_TargetDir"].ToString());
        }
  
        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);

            try
            {
              
                // A null domain SID works here because BuiltinUsersSid names the local Users
                // group.
                IdentityReference securityIdentifier = new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null);

                DirectorySecurity directorySecurityCurrenty = Directory.GetAccessControl(savedState["TargetDir"].ToString());
                // The inherit flags carry Modify down to files and subfolders created later, and
                // PropagationFlags.None keeps the rule on the folder itself too.
                FileSystemAccessRule newRuleToApply = new FileSystemAccessRule(securityIdentifier, FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow);

                directorySecurityCurrenty.AddAccessRule(newRuleToApply);

                Directory.SetAccessControl(savedState["TargetDir"].ToString(), directorySecurityCurrenty);

                string pathLog = Path.Combine(savedState["TargetDir"].ToString(), "Log");
                // CreateDirectory does nothing if Log already exists, so running Commit again is
                // harmless here.
                Directory.CreateDirectory(pathLog);

                // The ACL is read again after the folder is created, so Log gets its own explicit
                // Users rule.
                directorySecurityCurrenty = Directory.GetAccessControl(pathLog);
                newRuleToApply = new FileSystemAccessRule(securityIdentifier, FileSystemRights.Modify, InheritanceFlags.ObjectInherit | InheritanceFlags.ContainerInherit, PropagationFlags.None, AccessControlType.Allow);

                directorySecurityCurrenty.AddAccessRule(newRuleToApply);

                Directory.SetAccessControl(pathLog, directorySecurityCurrenty);

                // Se configura el Log en EnableLog TRUE
                string pathConfig = Path.Combine(savedState["TargetDir"].ToString(), "app.config");

                if (File.Exists(pathConfig))
                {
                    ExeConfigurationFileMap fileMap = new ExeConfigurationFileMap();
                    fileMap.ExeConfigFilename = pathConfig;

                    System.Configuration.Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                    // If EnableLog or LogPath is missing from appSettings, the indexer returns
                    // null and the NullReferenceException ends up in the catch below.
                    configuration.AppSettings.Settings["EnableLog"].Value = "true";
                    // LogPath gets the absolute Log path, for example a TargetDir of C:\App
                    // becomes C:\App\Log.
                    configuration.AppSettings.Settings["LogPath"].Value = pathLog;
                    configuration.Save();
                }

            }
            catch (Exception ex)
            {
                // Any error is rethrown as InstallException with the full exception text, so the
                // installer treats the commit as failed.
                throw new InstallException(ex.ToString());
            }

        }

        /// <summary>
        /// Limpieza de los Logs
        /// </summary>
        protected override void OnBeforeUninstall(IDictionary savedState)
        {
            base.OnBeforeUninstall(savedState);

            // These reads come before the try, so a missing TargetDir entry throws here and is not
            // swallowed.
            string pathLog = Path.Combine(savedState["TargetDir"].ToString(), "Log");
            string pathDials = Path.Combine(savedState["TargetDir"].ToString(), "Dials.xml");
            string pathDialsEkr2 = Path.Combine(savedState["TargetDir"].ToString(), "DialsEkr2.xml");
            string pathDialsECommerce = Path.Combine(savedState["TargetDir"].ToString(), "DialsECommerce.xml");

            // Every removal is checked first, and any error is ignored so uninstall can go on.
            try
            {
                if ( File.Exists(pathDials))
                {
                    File.Delete(pathDials);
                }

                if (Directory.Exists(pathLog))
                {
                    // Recursive delete removes every log file and subfolder under Log.
                    Directory.Delete(pathLog, true);
                }

                if (File.Exists(pathDialsEkr2))
                {
                    File.Delete(pathDialsEkr2);
                }

                if (File.Exists(pathDialsECommerce))
                {
                    File.Delete(pathDialsECommerce);
                }
            }
            catch { }
        }


        #endregion

        /// <summary>
        /// Clean up any resources
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        
    }
}
