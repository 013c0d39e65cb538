/*
 * Saves two changed parameters through Admin and checks that a new Admin reads them back and the
 * export shows them. It then checks that a malformed file and a missing file both fail with the
 * same format message and leave the export unchanged, and that importing the original export
 * restores it.
 */
using System;
using System.IO;
using Lorbenia.Cep.Ekr.Interface.Admin;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Xunit;

namespace Lorbenia.Cep.Ekr.Tests
{
    public class AdminConfigTests
    {
        [Fact]
        public void ConfigSaveExportAndImportWorkOnTheLibrarysConfigFile()
        {
            var admin = new Admin();
            string original = admin.ConfigExport();
            string bad = Path.GetTempFileName();
            string good = Path.GetTempFileName();
            try
            {
                admin.ConfigParameters.UrlHistService = "http://127.0.0.1:1/EKR/HistCom";
                admin.ConfigParameters.EnableLog = true;
                Assert.True(admin.ConfigSave(), admin.ErrorMessage);

                var reloaded = new Admin().ConfigParameters;
                Assert.Equal("http://127.0.0.1:1/EKR/HistCom", reloaded.UrlHistService);
                Assert.True(reloaded.EnableLog);
                Assert.Contains("http://127.0.0.1:1/EKR/HistCom", admin.ConfigExport());

                File.WriteAllText(bad, "toto nie je konfigurácia");
                Assert.False(admin.ConfigImport(bad));
                Assert.Equal("Konfiguračný súbor nemá správny formát.", admin.ErrorMessage);

                string saved = admin.ConfigExport();
                File.Delete(bad);
                Assert.False(admin.ConfigImport(bad));
                Assert.Equal("Konfiguračný súbor nemá správny formát.", admin.ErrorMessage);
                Assert.Equal(saved, admin.ConfigExport());

                File.WriteAllText(good, original);
                Assert.True(admin.ConfigImport(good), admin.ErrorMessage);
                Assert.Equal(original, admin.ConfigExport());
                // Holds only if the starting configuration has logging off, since the import
                // restores that original text.
                Assert.False(new Admin().ConfigParameters.EnableLog);
            }
            finally
            {
                // Runs even when an assertion fails, so later tests start from the original
                // configuration text.
                File.WriteAllText(BaseClass.MainConfigPath, original);
                // The bad file is usually already gone after the missing-file step; File.Delete
                // does not throw when a file does not exist.
                File.Delete(bad);
                File.Delete(good);
            }
        }
    }
}
