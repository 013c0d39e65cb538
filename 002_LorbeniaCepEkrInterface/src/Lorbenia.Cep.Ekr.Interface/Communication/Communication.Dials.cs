/*
 * Resolves a filing code to the schema and transform data of an object type by walking five linked
 * code-list tables, and builds one XML document out of several XAdES signature documents. The
 * three lookup methods share one chain: filing type by ExternyKod, signature-group link,
 * signature-group type, object-type link, object type. They differ in which lazily loaded DataSet
 * they read and which extra values they return. createMES runs parseXadesDocs first, which fills
 * the shared dataObjects, dataObjectsHash, signatureObjects and dataEnvelopeAttrs, then writes
 * their contents through the xw field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Data;
using System.ServiceModel;
using System.Security.Cryptography.Xml;
using Lorbenia.Cep.Ekr.Interface.Utils;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    #region Communication

    public partial class Communication : Utils.BaseClass, ICommunication, IObjectSafety
    {
        #region Dials

        /// <summary>
        /// Follows the chain through DsDialsEkr and returns true only when every step finds a
        /// currently valid row. On any failure it sets errorMessage, logs it and returns false. The
        /// two bool flags become the Hlavny filter of the two link tables.
        /// </summary>
        private bool findObjectAndDocument(string registrationExternalCode, out string registrationExternalCodeMod, out string documentExternalCode, out string nazov, out string xsdUri, out string xsdData, out string xsdNSUri, out string xsltData, out string xsltUri, bool hlavnyKodTypuPodania, bool hlavnyKodTypuSkupinyPodpisov)
        {
            // Every out string starts empty, so a false return leaves callers "" rather than an
            // unassigned or stale value.
            documentExternalCode = "";
            nazov = "";
            xsdUri = "";
            xsdData = "";
            xsdNSUri = "";
            xsltData = "";
            xsltUri = "";

            // Holds the input unchanged unless the two-character fallback below is taken.
            registrationExternalCodeMod = registrationExternalCode;

            try
            {
                // The code-list file is parsed only while DsDialsEkr is null. Later calls reuse
                // the loaded tables, so changes to the file on disk are not seen by this instance.
                if (DsDialsEkr == null)
                {
                    DsDialsEkr = new DataSet();
                    DsDialsEkr.ReadXml(DialsPath);
                }

                // Zero serves as the "not found" marker for each code. A row whose Kod really is 0
                // is therefore treated as missing. codex only keeps the object-type code for the
                // last error message.
                ulong kodTypuPodania = 0, kodTypuSkupinyPodpisov = 0, kodTypuObjektu = 0, codex;

                DataRow[] foundRows;

                // Apostrophes in the input are doubled so they stay inside the quoted filter
                // literal. The PlatnostOdUTC condition compares against the current local time
                // written as yyyy-MM-ddTHH:mm:sszzz.
                foundRows = DsDialsEkr.Tables["TypPodania"].Select("ExternyKod = '" + registrationExternalCode.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                if (foundRows.Length == 0)
                {
                    // Retries with the last two characters removed, e.g. "ABC01" becomes "ABC". A
                    // code of length 2 becomes "". A shorter one makes Substring throw, which the
                    // catch turns into false. registrationExternalCodeMod keeps the trimmed value
                    // even if this retry also finds nothing.
                    registrationExternalCodeMod = registrationExternalCode.Substring(0, registrationExternalCode.Length - 2);

                    foundRows = DsDialsEkr.Tables["TypPodania"].Select("ExternyKod = '" + registrationExternalCodeMod.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");
                }

                // Takes the first row, in DataTable order, that has no end of validity or whose
                // PlatnostDoUTC is now or later. Rows already expired are skipped. If all are
                // expired the code stays 0.
                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        // DateTime.Parse uses the current culture. A value it cannot read throws
                        // FormatException, ending the whole lookup through the catch.
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        break;
                    }
                }

                // Reached both when no row matched the filter and when every matching row had
                // expired.
                if (kodTypuPodania == 0)
                {
                    errorMessage = "Nenašlo sa podanie s Externým kódom: " + registrationExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocument 1: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // bool.ToString gives True or False, which the DataTable expression reads as
                // boolean literals. So the flag picks rows whose Hlavny is true or false. The
                // filing code is quoted, so it is compared as a literal.
                foundRows = DsDialsEkr.Tables["TypSkupinyPodpisovPreTypPodania"].Select("KodTypuPodania = '" + kodTypuPodania.ToString() + "' AND Hlavny = " + hlavnyKodTypuPodania.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                        break;
                    }
                }

                if (kodTypuSkupinyPodpisov == 0)
                {
                    errorMessage = "Nenašiel sa kód typu skupiny podpisov pre kód podania: " + kodTypuPodania.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocument 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Third step: the signature-group type row supplies the ExternyKod that is
                // returned as documentExternalCode.
                foundRows = DsDialsEkr.Tables["TypSkupinyPodpisov"].Select("Kod = '" + kodTypuSkupinyPodpisov.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                        break;
                    }
                }

                // An empty ExternyKod in an otherwise valid row is indistinguishable from no row
                // and also fails here.
                if (documentExternalCode == "")
                {
                    errorMessage = "Nenašiel sa typ skupiny podpisov pre kód: " + kodTypuSkupinyPodpisov.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocument 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Fourth step: links the signature-group type to an object type, filtered by the
                // second Hlavny flag.
                foundRows = DsDialsEkr.Tables["TypObjektuPreTypSkupinyPodpisov"].Select("KodTypuSkupinyPodpisov = '" + kodTypuSkupinyPodpisov.ToString() + "' AND Hlavny = " + hlavnyKodTypuSkupinyPodpisov.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                        break;
                    }
                }

                if (kodTypuObjektu == 0)
                {
                    // This message names the signature-group ExternyKod found in step three, not
                    // the numeric group code.
                    errorMessage = "Nenašiel sa typ objektu pre typ skupiny podpisov pre kód typu skupiny podpisov: " + documentExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocument 4: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Last step: the object-type row itself, whose columns feed the out values.
                foundRows = DsDialsEkr.Tables["TypObjektu"].Select("Kod = '" + kodTypuObjektu.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                codex = kodTypuObjektu;
                // Cleared so that after the loop a nonzero value proves a valid TypObjektu row was
                // found. codex keeps the linked code for the error message.
                kodTypuObjektu = 0;

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            // Copies the chosen row into slot 0 so the column reads after the loop
                            // use it. When the loop reaches this line, at least one row exists, so
                            // slot 0 exists too.
                            foundRows[0] = foundRows[i];
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        foundRows[0] = foundRows[i];
                        break;
                    }
                }

                if (kodTypuObjektu == 0)
                {
                    errorMessage = "Nenašiel sa typ objektu pre Kod: " + codex.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocument 5: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // Each named column must exist in TypObjektu. A missing column makes the indexer
                // throw and the method return false, with earlier outs possibly already filled.
                nazov = foundRows[0]["Nazov"].ToString();
                xsdUri = foundRows[0]["XsdUri"].ToString();
                xsdData = foundRows[0]["XsdData"].ToString();
                xsdNSUri = foundRows[0]["XsdnsUri"].ToString();
                xsltData = foundRows[0]["XsltData"].ToString();
                xsltUri = foundRows[0]["XsltUri"].ToString();

                return true;
            }
            catch (Exception ex)
            {
                // Catches file reading, missing tables, parsing and conversion failures alike.
                // Only the exception message is kept in errorMessage.
                errorMessage = ex.Message;
                ErrorLog.Log("Communication.findObjectAndDocument -1: " + errorMessage, ErrorLog.LogType.Error);
                return false;
            }

        }


        /// <summary>
        /// Same five-step chain as findObjectAndDocument, but over DsDialsEkr2. It also returns the
        /// receiver identifier from the filing-type row and a version taken from the namespace URI.
        /// It returns a transformation type when the object-type table has that column.
        /// </summary>
        private bool findObjectAndDocumentEkr2Asic(string registrationExternalCode, out string indentifikatorPrePrijimatela, out string registrationExternalCodeMod, out string documentExternalCode, out string nazov, out string xsdUri, out string xsdData, out string xsdNSUri, out string xsltData, out string xsltUri, out string version, bool hlavnyKodTypuPodania, bool hlavnyKodTypuSkupinyPodpisov, out string typPodpisovejtransformacie)
        {
            documentExternalCode = "";
            nazov = "";
            xsdUri = "";
            xsdData = "";
            xsdNSUri = "";
            xsltData = "";
            xsltUri = "";
            version = "";

            registrationExternalCodeMod = registrationExternalCode;
            indentifikatorPrePrijimatela = String.Empty;
            // Unlike the other outs this starts as null, and it stays null both on failure and
            // when the column is absent.
            typPodpisovejtransformacie = null;

            try
            {
                // A separate cache from DsDialsEkr, read from BaseClass.DialsEkr2Path, so the two
                // code lists never mix.
                if (DsDialsEkr2 == null)
                {
                    DsDialsEkr2 = new DataSet();
                    DsDialsEkr2.ReadXml(Utils.BaseClass.DialsEkr2Path);
                }

                ulong kodTypuPodania = 0, kodTypuSkupinyPodpisov = 0, kodTypuObjektu = 0, codex;

                DataRow[] foundRows;

                // Same lookup and two-character fallback as the first method, against the
                // TypPodaniaEkr2 table.
                foundRows = DsDialsEkr2.Tables["TypPodaniaEkr2"].Select("ExternyKod = '" + registrationExternalCode.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                if (foundRows.Length == 0)
                {
                    registrationExternalCodeMod = registrationExternalCode.Substring(0, registrationExternalCode.Length - 2);

                    foundRows = DsDialsEkr2.Tables["TypPodaniaEkr2"].Select("ExternyKod = '" + registrationExternalCodeMod.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");
                }

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            // Read from the same row that supplied Kod, so the identifier always
                            // belongs to the chosen valid filing type. The table must have an
                            // IdentifikatorPrijimatela column or the lookup fails through the
                            // catch.
                            indentifikatorPrePrijimatela = foundRows[i]["IdentifikatorPrijimatela"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        indentifikatorPrePrijimatela = foundRows[i]["IdentifikatorPrijimatela"].ToString();
                        break;
                    }
                }

                if (kodTypuPodania == 0)
                {
                    errorMessage = "Nenašlo sa podanie s Externým kódom: " + registrationExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic 1: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                foundRows = DsDialsEkr2.Tables["TypSkupinyPodpisovPreTypPodania"].Select("KodTypuPodania = '" + kodTypuPodania.ToString() + "' AND Hlavny = " + hlavnyKodTypuPodania.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                        break;
                    }
                }

                // As in the first method, zero means no link row in force with the requested
                // Hlavny value.
                if (kodTypuSkupinyPodpisov == 0)
                {
                    errorMessage = "Nenašiel sa kód typu skupiny podpisov pre kód podania: " + kodTypuPodania.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                foundRows = DsDialsEkr2.Tables["TypSkupinyPodpisov"].Select("Kod = '" + kodTypuSkupinyPodpisov.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                        break;
                    }
                }

                // Same empty-code check as step three above.
                if (documentExternalCode == "")
                {
                    errorMessage = "Nenašiel sa typ skupiny podpisov pre kód: " + kodTypuSkupinyPodpisov.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                foundRows = DsDialsEkr2.Tables["TypObjektuPreTypSkupinyPodpisov"].Select("KodTypuSkupinyPodpisov = '" + kodTypuSkupinyPodpisov.ToString() + "' AND Hlavny = " + hlavnyKodTypuSkupinyPodpisov.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                        break;
                    }
                }

                // The error text again uses the group ExternyKod from step three.
                if (kodTypuObjektu == 0)
                {
                    errorMessage = "Nenašiel sa typ objektu pre typ skupiny podpisov pre kód typu skupiny podpisov: " + documentExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic 4: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // When the DataSet contains a TypObjektuTUCEP table, object types are read from it
                // instead of TypObjektu. The filter and validity rules stay the same.
                if (DsDialsEkr2.Tables.Contains("TypObjektuTUCEP"))
                    foundRows = DsDialsEkr2.Tables["TypObjektuTUCEP"].Select("Kod = '" + kodTypuObjektu.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");
                else
                    foundRows = DsDialsEkr2.Tables["TypObjektu"].Select("Kod = '" + kodTypuObjektu.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                // Keeps the linked code for the message and resets the marker, as in the first
                // method.
                codex = kodTypuObjektu;
                kodTypuObjektu = 0;

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            // Moves the valid row to slot 0 for the reads below.
                            foundRows[0] = foundRows[i];
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        foundRows[0] = foundRows[i];
                        break;
                    }
                }

                if (kodTypuObjektu == 0)
                {
                    errorMessage = "Nenašiel sa typ objektu pre Kod: " + codex.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic 5: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                nazov = foundRows[0]["Nazov"].ToString();
                xsdUri = foundRows[0]["XsdUri"].ToString();
                xsdData = foundRows[0]["XsdData"].ToString();
                xsdNSUri = foundRows[0]["XsdnsUri"].ToString();
                xsltData = foundRows[0]["XsltData"].ToString();
                xsltUri = foundRows[0]["XsltUri"].ToString();
                // Takes the text after the last slash of XsdnsUri, e.g. "a/b/1.2" gives "1.2". A
                // URI ending in a slash gives "". One with no slash returns whole.
                version = xsdNSUri.Split('/').Last();

                // Checked on the row's own table, so it works whether the row came from
                // TypObjektuTUCEP or TypObjektu.
                typPodpisovejtransformacie = foundRows[0].Table.Columns.Contains("TypPodpisovejTransformacie") ? foundRows[0]["TypPodpisovejTransformacie"].ToString() : null;

                return true;
            }
            catch (Exception ex)
            {
                // Any exception ends in false. Outs set before the failure keep their values.
                errorMessage = ex.Message;
                ErrorLog.Log("Communication.findObjectAndDocumentEkr2Asic -1: " + errorMessage, ErrorLog.LogType.Error);
                return false;
            }

        }

        /// <summary>
        /// Same chain and extra outputs as findObjectAndDocumentEkr2Asic, but over
        /// DsDialsECommerce. It always reads object types from TypObjektu and returns no
        /// transformation type.
        /// </summary>
        private bool findObjectAndDocumentECommerce(string registrationExternalCode, out string indentifikatorPrePrijimatela, out string registrationExternalCodeMod, out string documentExternalCode, out string nazov, out string xsdUri, out string xsdData, out string xsdNSUri, out string xsltData, out string xsltUri, out string version, bool hlavnyKodTypuPodania, bool hlavnyKodTypuSkupinyPodpisov)
        {
            documentExternalCode = "";
            nazov = "";
            xsdUri = "";
            xsdData = "";
            xsdNSUri = "";
            xsltData = "";
            xsltUri = "";
            version = "";

            registrationExternalCodeMod = registrationExternalCode;
            indentifikatorPrePrijimatela = String.Empty;

            try
            {
                // Third independent cache, filled once from DialsECommercePath.
                if (DsDialsECommerce == null)
                {
                    DsDialsECommerce = new DataSet();
                    DsDialsECommerce.ReadXml(DialsECommercePath);
                }

                ulong kodTypuPodania = 0, kodTypuSkupinyPodpisov = 0, kodTypuObjektu = 0, codex;

                DataRow[] foundRows;

                // The filing-type table has the name TypPodaniaEkr2 here as well, but it is looked
                // up in the ECommerce DataSet.
                foundRows = DsDialsECommerce.Tables["TypPodaniaEkr2"].Select("ExternyKod = '" + registrationExternalCode.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                if (foundRows.Length == 0)
                {
                    registrationExternalCodeMod = registrationExternalCode.Substring(0, registrationExternalCode.Length - 2);

                    foundRows = DsDialsECommerce.Tables["TypPodaniaEkr2"].Select("ExternyKod = '" + registrationExternalCodeMod.Replace("'", "''") + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");
                }

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            // The receiver identifier comes from the chosen filing-type row, as in
                            // the Ekr2 variant.
                            indentifikatorPrePrijimatela = foundRows[i]["IdentifikatorPrijimatela"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        kodTypuPodania = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        indentifikatorPrePrijimatela = foundRows[i]["IdentifikatorPrijimatela"].ToString();
                        break;
                    }
                }

                if (kodTypuPodania == 0)
                {
                    errorMessage = "Nenašlo sa podanie s Externým kódom: " + registrationExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentECommerce 1: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // The Hlavny flags filter the two link tables exactly as in the other variants.
                foundRows = DsDialsECommerce.Tables["TypSkupinyPodpisovPreTypPodania"].Select("KodTypuPodania = '" + kodTypuPodania.ToString() + "' AND Hlavny = " + hlavnyKodTypuPodania.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuSkupinyPodpisov = Convert.ToUInt64(foundRows[i]["KodTypuSkupinyPodpisov"].ToString());
                        break;
                    }
                }

                if (kodTypuSkupinyPodpisov == 0)
                {
                    errorMessage = "Nenašiel sa kód typu skupiny podpisov pre kód podania: " + kodTypuPodania.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentECommerce 2: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                foundRows = DsDialsECommerce.Tables["TypSkupinyPodpisov"].Select("Kod = '" + kodTypuSkupinyPodpisov.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                            break;
                        }
                    }
                    else
                    {
                        documentExternalCode = foundRows[i]["ExternyKod"].ToString();
                        break;
                    }
                }

                // An empty group ExternyKod fails the lookup here too.
                if (documentExternalCode == "")
                {
                    errorMessage = "Nenašiel sa typ skupiny podpisov pre kód: " + kodTypuSkupinyPodpisov.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentECommerce 3: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                foundRows = DsDialsECommerce.Tables["TypObjektuPreTypSkupinyPodpisov"].Select("KodTypuSkupinyPodpisov = '" + kodTypuSkupinyPodpisov.ToString() + "' AND Hlavny = " + hlavnyKodTypuSkupinyPodpisov.ToString() + " AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["KodTypuObjektu"].ToString());
                        break;
                    }
                }

                if (kodTypuObjektu == 0)
                {
                    errorMessage = "Nenašiel sa typ objektu pre typ skupiny podpisov pre kód typu skupiny podpisov: " + documentExternalCode + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentECommerce 4: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                // No TypObjektuTUCEP alternative in this variant.
                foundRows = DsDialsECommerce.Tables["TypObjektu"].Select("Kod = '" + kodTypuObjektu.ToString() + "' AND PlatnostOdUTC <= '" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "'");

                // Keeps the linked code for the error text and resets the found marker.
                codex = kodTypuObjektu;
                kodTypuObjektu = 0;

                for (int i = 0; i < foundRows.Length; i++)
                {
                    if (foundRows[i].Table.Columns.Contains("PlatnostDoUTC") && foundRows[i]["PlatnostDoUTC"].ToString().Length > 0)
                    {
                        if (DateTime.Parse(foundRows[i]["PlatnostDoUTC"].ToString()) >= DateTime.Now)
                        {
                            kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                            // The valid row goes to slot 0 so the column reads use it.
                            foundRows[0] = foundRows[i];
                            break;
                        }
                    }
                    else
                    {
                        kodTypuObjektu = Convert.ToUInt64(foundRows[i]["Kod"].ToString());
                        foundRows[0] = foundRows[i];
                        break;
                    }
                }

                if (kodTypuObjektu == 0)
                {
                    errorMessage = "Nenašiel sa typ objektu pre Kod: " + codex.ToString() + ".";
                    ErrorLog.Log("Communication.findObjectAndDocumentECommerce 5: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }

                nazov = foundRows[0]["Nazov"].ToString();
                xsdUri = foundRows[0]["XsdUri"].ToString();
                xsdData = foundRows[0]["XsdData"].ToString();
                xsdNSUri = foundRows[0]["XsdnsUri"].ToString();
                xsltData = foundRows[0]["XsltData"].ToString();
                xsltUri = foundRows[0]["XsltUri"].ToString();
                // Version is the last slash-separated segment of XsdnsUri, as in the Ekr2 variant.
                version = xsdNSUri.Split('/').Last();

                return true;
            }
            catch (Exception ex)
            {
                // All failures, including a missing IdentifikatorPrijimatela column, end here with
                // false.
                errorMessage = ex.Message;
                ErrorLog.Log("Communication.findObjectAndDocumentECommerce -1: " + errorMessage, ErrorLog.LogType.Error);
                return false;
            }

        }
        #endregion

        /// <summary>
        /// Returns the first non-Ok MESError from parsing. Only when parsing succeeds does it write
        /// the combined document into outMesDocument. Neither this method nor parseXadesDocs clears
        /// the shared dictionaries or dataEnvelopeAttrs, so their existing contents are written
        /// too.
        /// </summary>
        private MESError createMES(List<string> inDataEnvelope, List<string> inDataObjects, string inURI, string inID, string inDescription, out string outMesDocument)
        {
            outMesDocument = null;
            MESError err = MESError.Ok;

            // spracuj XAdES dokumenty
            err = parseXadesDocs(inDataEnvelope);
            // On error, outMesDocument stays null and nothing is written.
            if (err != MESError.Ok) return err;

            // spracuj doplnujuce objekty
            if (inDataObjects != null)
            {
                // A null list skips this step. An empty list is passed on as is.
                err = parseDataObjects(inDataObjects);
                if (err != MESError.Ok) return err;
            }

            StringWriter sw = new StringWriter();
            // xw is a field, so addBeginRoot and addDispatchNotesData write into this same
            // StringWriter. It must be assigned before they are called.
            xw = new XmlTextWriter(sw);

            // Order of output: root start, dispatch-notes data, all data objects, all signatures,
            // root end.
            addBeginRoot(inURI, inID, inDescription);
            addDispatchNotesData();

            foreach (string dataObject in dataObjects.Values)
            {
                // WriteRaw inserts the stored XML text unescaped, exactly as ReadOuterXml captured
                // it, so each stored value must already be well-formed XML.
                xw.WriteRaw(dataObject);
            }

            foreach (string signatureObject in signatureObjects.Values)
            {
                xw.WriteRaw(signatureObject);
            }

            // Closes the innermost open element. The earlier writes must leave just the root open
            // for the output to be balanced.
            xw.WriteEndElement();

            xw.Flush();
            xw.Close();
            // The text is read only after Flush and Close, so everything buffered in the writer is
            // included.
            outMesDocument = sw.ToString();

            return err;
        }

        /// <summary>
        /// Scans each XAdES document once, storing every ds:Object by its Id and every ds:Signature
        /// by its Id, and collecting the Id, URI and Description attributes of an
        /// xzep:DataEnvelope. Any failure returns immediately, leaving entries added from earlier
        /// documents and objects in place, and that document's attributes are not added.
        /// </summary>
        private MESError parseXadesDocs(List<string> xadesDocuments)
        {
            MESError err = MESError.Ok;

            foreach (string xadesDocument in xadesDocuments)
            {
                // One attribute record per input document, filled while reading and appended only
                // after the document is read to its end.
                DataEnvelopeAttrs dataEnvelopeAttr = new DataEnvelopeAttrs();

                // Starts as the whole document. It is replaced by the outer XML of each Signature
                // element met below.
                currentSignature = xadesDocument;

                StringReader sr = new StringReader(xadesDocument);//obsah podpisu
                XmlTextReader xr = new XmlTextReader(sr);
                // Turning normalization off keeps whitespace and line endings as written, so the
                // stored XML and its hash reflect the source text.
                xr.Normalization = false;
                xr.Namespaces = true;
                // A document with a DTD raises XmlException, which is reported as BadInputXades.
                xr.DtdProcessing = DtdProcessing.Prohibit;

                try
                {
                    // Positions the reader on the first node before the loop tests its type.
                    xr.Read();
                    while (true)
                    {
                        string id = null;
                        // ds and xzep are namespace URI fields. Elements are matched by namespace
                        // plus local name, so the prefix used in the document does not matter.
                        if (xr.NodeType == XmlNodeType.Element && xr.NamespaceURI.Equals(ds))
                        {
                            if (xr.LocalName.Equals("Object")) //najskor to su data objekty
                            {
                                // Scans attributes for one whose qualified name is Id. An element
                                // without attributes leaves the reader on the element, which does
                                // not match, so id stays null.
                                xr.MoveToFirstAttribute();
                                do
                                {
                                    if (xr.Name.Equals("Id")) //test a ulozenie ID do premennej id
                                    {
                                        id = xr.Value;
                                        break;
                                    }
                                } while (xr.MoveToNextAttribute());
                                // Returns from the attribute to the element, which ReadOuterXml
                                // requires to return the whole element.
                                xr.MoveToElement();
                                if (id == null) return MESError.DataObjectIdMissing;

                                // ReadOuterXml returns the element with its content and leaves the
                                // reader on the node after it.
                                string data = xr.ReadOuterXml();
                                // Content is hashed after canonicalize, so two copies differing
                                // only in ways that canonicalize removes give the same hash.
                                string newHash = computeHash(canonicalize(data));

                                if (dataObjects.ContainsKey(id) == true)
                                {
                                    // A repeated Id with an equal hash is accepted and the first
                                    // copy kept. A different hash for the same Id fails the whole
                                    // parse.
                                    if (dataObjectsHash[id] != newHash) return MESError.ObjectDuplicity; //ak najdem rovnaky element inde, je vsak nutne skontrolovat, ci je obsahom rovnaky
                                }
                                else
                                {
                                    dataObjects.Add(id, data);
                                    dataObjectsHash.Add(id, newHash);
                                }
                                // Skips the xr.Read() at the loop end, because ReadOuterXml
                                // already moved past the element. Reading again would skip the
                                // following node.
                                continue;
                            }
                            else if (xr.LocalName.Equals("Signature"))
                            {
                                xr.MoveToFirstAttribute();
                                do
                                {
                                    if (xr.Name.Equals("Id"))
                                    {
                                        id = xr.Value;
                                        // Records the signature Id on this document's record. With
                                        // several signatures the last Id found wins.
                                        dataEnvelopeAttr.IdSignature = xr.Value;
                                        break;
                                    }
                                } while (xr.MoveToNextAttribute());
                                xr.MoveToElement();

                                // vrchny element Signature
                                if (signatureObjects.ContainsKey(id) == true)
                                {
                                    // Unlike data objects, a repeated signature Id always fails,
                                    // even when the content is identical.
                                    return MESError.SignatureObjectDuplicity;
                                }
                                else
                                {
                                    // The whole Signature element, with any ds:Object inside it,
                                    // is consumed here. Nested Objects are therefore kept only as
                                    // part of the signature text, not as separate data objects.
                                    currentSignature = xr.ReadOuterXml();
                                    signatureObjects.Add(id, currentSignature);
                                }
                                // The reader is already past the Signature, so the trailing Read
                                // is skipped for the same reason as above.
                                continue;
                            }
                        }
                        else if (xr.NodeType == XmlNodeType.Element && xr.NamespaceURI.Equals(xzep) && xr.LocalName.Equals("DataEnvelope"))
                        {
                            // Attributes here are matched by local name, unlike the qualified Id
                            // match above. Unknown attributes are ignored, and missing ones leave
                            // the record's fields unset.
                            xr.MoveToFirstAttribute();
                            do
                            {
                                if (xr.LocalName.Equals("Id"))
                                {
                                    dataEnvelopeAttr.Id = xr.Value;
                                }
                                else if (xr.LocalName.Equals("URI"))
                                {
                                    dataEnvelopeAttr.URI = xr.Value;
                                }
                                else if (xr.LocalName.Equals("Description"))
                                {
                                    dataEnvelopeAttr.Description = xr.Value;
                                }
                            } while (xr.MoveToNextAttribute());
                        }
                        // Advances to the next node. At the end of the document this ends the
                        // scan.
                        if (xr.Read() == false) break; //nacitanie dalsieho
                    }
                }
                catch (XmlException)
                {
                    // Only XmlException is mapped to BadInputXades. Other exceptions pass to the
                    // caller.
                    return MESError.BadInputXades;
                }

                // Reached only when the whole document was read without an early return.
                dataEnvelopeAttrs.Add(dataEnvelopeAttr);
            }

            // Every error path returns early, so reaching this line means Ok.
            return err;
        }
    }
    #endregion
}
