/*
 * Wraps calls to two attachment history SOAP services and supports signing PDF attachments for
 * submissions. Each remote call follows the same sequence: ConfigLoad fills ConfigParameters, a
 * channel is built from them, an OperationContextScope attaches the login token as a Cookie
 * header, the result Code is checked, and the channel is closed in finally. Every public method
 * clears the shared errorMessage field on entry. On failure it returns null with errorMessage set,
 * and most failure paths also write an ErrorLog entry. The private helpers check attachment sizes
 * against maxPdfSize, sign attachments with a XAdES signer, and pass each resulting signature to
 * CreateAndAddDataSignature.
 */
using Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Zep.DBridgeNet.Wrapper.DSigXades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        /// <summary>
        /// Fetches one registration from the first attachments history service by its identifier.
        /// It returns RegistrationObjectDetailSimple only when the result Code is 0. A missing
        /// login token, a non-zero Code or any exception gives null, with errorMessage saying why.
        /// </summary>
        public RegistrationObjectDetailSimple RegistrationWithAttachmentsGet(string registrationIdentifier)
        {
            //Method: Lorbenia.Ekr2.EkrAttachmentsHistComServices.RegistrationObjectSimpleGet
            errorMessage = "";

            // Declared outside the try so the finally block can close it; it stays null if
            // ConfigLoad or client creation throws.
            HistComSoapChannel client = null;
            try
            {
                // ConfigLoad must run before the client is created, because the client is built
                // from ConfigParameters.
                ConfigLoad();
                client = ServiceClient.CreateEkrAttachmentsHistComClient(ConfigParameters);
                // The scope makes OperationContext.Current refer to this channel, so the outgoing
                // message properties set below apply to the service call made inside it. Leaving
                // the using block restores the previous context.
                using (new OperationContextScope((IContextChannel)client))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        // The token is sent as a cookie in the form
                        // IamTokenDescriptor=TokenId:TokenCheck. The HTTP property is attached to
                        // the call only in this branch.
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        // Without a token no call is made. This path returns null without an
                        // ErrorLog entry, and the finally block still closes the channel.
                        errorMessage = "Neprihlásený používateľ.";
                        return null;
                    }

                    RegistrationObjectDetailSimpleResult response = client.RegistrationObjectSimpleGet(registrationIdentifier);
                    // Any non-zero Code counts as failure, and errorMessage becomes "(Code)
                    // Description"; for example, a code of -5 with description "text" gives "(-5)
                    // text".
                    if (response.Code != 0)
                    {
                        errorMessage = "(" + response.Code.ToString() + ") " + response.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsGet 115: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    return response.RegistrationObjectDetailSimple;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown. Its message goes to errorMessage and its full
                // text to the log, then execution falls through to the null return after finally.
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsGet 116: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                // Runs after a success, an early return or an exception alike, so the channel is
                // released on every path.
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }
            return null;
        }

        /// <summary>
        /// Lists consignments through ConsignmentListExtern. Filters pass through unchanged, except
        /// three string parameters that are converted to nullable values. Paging is left to the
        /// service through pageSize and currentPage.
        /// </summary>
        public ConsignmentListResult ConsignmentWithAttachmentsList(string subjectId, int subjectType, int registryId, string businessIdentifier, string description, string isRead, string consignmentExternalCode, string dateFrom, string dateTo, string registrationId, int pageSize, int currentPage)
        {
            //Method: Lorbenia.Ekr2.EkrAttachmentsHistComServices.ConsignmentListExtern
            errorMessage = "";
            HistComSoapChannel client = null;
            try
            {
                ConfigLoad();
                client = ServiceClient.CreateEkrAttachmentsHistComClient(ConfigParameters);
                using (new OperationContextScope((IContextChannel)client))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsList 117: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // An empty or null isRead, dateFrom or dateTo sends null for that filter.
                    // Convert.ToBoolean accepts only "True" or "False", ignoring case, and
                    // DateTime.Parse follows the current culture. An unparseable value therefore
                    // throws, and the catch returns null.
                    EkrAttachmentsHistComService.ConsignmentListExternResponse listRequestResult = client.ConsignmentListExtern(new EkrAttachmentsHistComService.ConsignmentListExternRequest
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        precitana = (!String.IsNullOrEmpty(isRead) ? (Boolean?)Convert.ToBoolean(isRead) : null),
                        extKodTypuZasielky = consignmentExternalCode,
                        datumPodaniaOd = (!String.IsNullOrEmpty(dateFrom) ? (DateTime?)DateTime.Parse(dateFrom) : null),
                        datumPodaniaDo = (!String.IsNullOrEmpty(dateTo) ? (DateTime?)DateTime.Parse(dateTo) : null),
                        idPodania = registrationId,
                        pageSize = pageSize,
                        currentPage = currentPage,
                    });

                    // Code -219 becomes a successful empty page: Code 0, Count and TotalCount 0,
                    // and Detail null, so callers see no results rather than an error. Because
                    // Detail is null, passing this list to ConsignmentWithAttachmentsListDetail
                    // ends in its catch and returns null.
                    if (listRequestResult.ConsignmentListExternResult.Code == -219)
                    {
                        //Value provided in WhereSpec doesn't have correct format or is missing 
                        return new ConsignmentListResult
                        {
                            Code = 0,
                            Description = null,
                            ConsignmentList = new ConsignmentList
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    // Every other non-zero code is a failure and is reported in the same "(Code)
                    // Description" form.
                    if (listRequestResult.ConsignmentListExternResult.Code != 0)
                    {
                        errorMessage = "(" + listRequestResult.ConsignmentListExternResult.Code.ToString() + ") " + listRequestResult.ConsignmentListExternResult.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsList 118: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The whole result object is returned, so callers get Code, Description and
                    // the ConsignmentList with its counts.
                    return listRequestResult.ConsignmentListExternResult;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsList 119: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }
        }

        /// <summary>
        /// Vráti detail odoslaného podania (zásielky) v danom indexe z listu.
        /// </summary>
        /// <param name="consignmentList">List odoslaných podaní</param>
        /// <param name="index">Pozícia podania</param>
        /// <returns></returns>
        public ConsignmentListDetail ConsignmentWithAttachmentsListDetail(ConsignmentList consignmentList, int index)
        {
            errorMessage = "";
            try
            {
                // The index is zero-based. A null list, a null Detail (as in the -219 empty page)
                // or an out-of-range index throws; the catch logs it and returns null instead of
                // letting it propagate.
                return consignmentList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsListDetail 120: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Fetches one consignment's detail by identifier, with the same token, Code and cleanup
        /// handling as RegistrationWithAttachmentsGet. Here the missing-token case is also logged,
        /// and exceptions return null straight from the catch.
        /// </summary>
        public ConsignmentObjectSimpleDetail ConsignmentWithAttachmentsGet(string consignmentIdentifier)
        {
            //Method: Lorbenia.Ekr2.EkrAttachmentsHistComServices.ConsignmentObjectSimpleGet
            errorMessage = "";
            HistComSoapChannel client = null;
            try
            {
                ConfigLoad();
                client = ServiceClient.CreateEkrAttachmentsHistComClient(ConfigParameters);
                using (new OperationContextScope((IContextChannel)client))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGet 121: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    ConsignmentObjectSimpleDetailResult response = client.ConsignmentObjectSimpleGet(consignmentIdentifier);
                    if (response.Code != 0)
                    {
                        errorMessage = "(" + response.Code.ToString() + ") " + response.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGet 122: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    return response.ConsignmentDetail;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGet 123: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }
        }

        /// <summary>
        /// Returns false and sets errorMessage when any attachment's decoded size exceeds
        /// maxPdfSize; an attachment exactly at the limit passes. Size is measured on the bytes
        /// decoded from AttachmentInBase64, not on the Base64 text, which is about a third longer.
        /// An empty list returns true.
        /// </summary>
        private bool checkSize(List<Attachment> attachments)
        {
            try
            {
                // Any stops at the first oversized attachment. Invalid Base64 makes
                // FromBase64String throw a FormatException, and a null list or null string also
                // throws. The catch rethrows all of these to the caller.
                if (attachments.Any(x => (Convert.FromBase64String(x.AttachmentInBase64)).Length > maxPdfSize))
                {
                    // The limit is formatted through getSize, so a limit of 5242880 would appear
                    // as "5 MB".
                    errorMessage = $"Podanie nemôže byť odoslané, pretože obsahuje prílohu, ktorá je väčšia ako {getSize(maxPdfSize)}.";
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Formats a byte count with a 1024-based unit. The unit index is the integer part of the
        /// base-1024 logarithm of size, and the value is size divided by 1024 to that power,
        /// rounded to two decimals. Example: 1536 gives a logarithm of about 1.06, so order 1, and
        /// 1536 / 1024 = 1.5 gives "1.5 KB".
        /// </summary>
        private string getSize(int size)
        {
            try
            {
                string[] sizes = { "bytes", "KB", "MB", "GB", "TB", "PB", "EB", "ZB", "YB" };
                // Math.Max keeps order at 0 for sizes below 1024 and for 0, whose logarithm is
                // negative infinity, so 0 formats as "0 bytes". Because size is an int, order
                // never exceeds 3 (GB).
                int order = (int)Math.Max(0, Math.Log(size, 1024));
                // The interpolated number follows the current culture, so the decimal separator
                // may be a comma.
                double num = Math.Round((size / Math.Pow(1024, order)), 2);

                return $"{num} {sizes[order]}";
            }
            catch
            {
                // If computing the unit fails, the plain number is returned so the size message
                // can still be built.
                return size.ToString();
            }
        }

        /// <summary>
        /// Adds every attachment to the XAdES signer as a PDF object at conformance level XL; the
        /// name, external code and XSD URI are the same for all, and only the ID differs. One Sign
        /// call then covers them all and returns the signed XML with its envelope. If any add or
        /// the signing step fails, it returns null with errorMessage set.
        /// </summary>
        private string signPdfDBridge(XadesSigEntended dSigXades, List<Attachment> attachments, string nazov, string externyKod, string xsdUri)
        {
            try
            {
                int signResult = -1;
                foreach (Attachment attachment in attachments)
                {
                    // A non-zero return from AddPdfObject stops the method before Sign. This
                    // method does not remove objects already added for earlier attachments.
                    if (dSigXades.AddPdfObject(attachment.ID, nazov, attachment.AttachmentInBase64, externyKod, xsdUri, XadesSig.RequiredConformanceLevel.XL, true) != 0)
                    {
                        errorMessage = dSigXades.GetErrorMessage();
                        return null;
                    }
                }

                // The signature id is "SignaturePdf" followed by the local time as
                // yyyyMMddHHmmssfff (17 digits, to the millisecond). The digest algorithm and
                // policy URI come from ConfigParameters.
                signResult = dSigXades.Sign("SignaturePdf" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);
                // A Sign result of 0 is success, and 1 ends without a signature and sets a fixed
                // message. Any other value takes the signer's own error message.
                if (signResult == 0)
                {
                    string dSig = dSigXades.GetSignedXmlWithEnvelope();
                    // DoInitialize is set only after a successful signature, once the signed XML
                    // has been read.
                    dSigXades.DoInitialize = true;
                    return dSig;
                }
                else if (signResult == 1)
                {
                    errorMessage = "Ukončené bez podpísania.";
                    return null;
                }
                else
                {
                    errorMessage = dSigXades.GetErrorMessage();
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Follows the same flow as signPdfDBridge, but uses the baseline signer at conformance
        /// level B and returns the signature inside an ASiC container as Base64. It has no catch
        /// block, so signer exceptions reach the caller unchanged.
        /// </summary>
        private string signPdfDBridgeAsic(XadesSigBpExtended dSigXades, List<Attachment> attachments, string nazov, string externyKod, string xsdUri)
        {
            // Holds the Sign result; the initial -1 is always overwritten before it is tested.
            int signResult = -1;
            foreach (Attachment attachment in attachments)
            {
                if (dSigXades.AddPdfObject(attachment.ID, nazov, attachment.AttachmentInBase64, externyKod, xsdUri, XadesBpSig.RequiredConformanceLevel.B, true) != 0)
                {
                    errorMessage = dSigXades.GetErrorMessage();
                    return null;
                }
            }

            signResult = dSigXades.Sign("SignaturePdf" + DateTime.Now.ToString("yyyyMMddHHmmssfff"), ConfigParameters.SignatureDigestAlg, ConfigParameters.SignaturePolicyUri);
            if (signResult == 0)
            {
                string dSig = dSigXades.GetSignatureWithASiCEnvelopeBase64();
                dSigXades.DoInitialize = true;
                return dSig;
            }
            else if (signResult == 1)
            {
                errorMessage = "Ukončené bez podpísania.";
                return null;
            }
            else
            {
                errorMessage = dSigXades.GetErrorMessage();
                return null;
            }
        }

        /// <summary>
        /// Passes each signature, with the same uri, external code and description, to
        /// CreateAndAddDataSignature. It stops at the first call that returns null or empty, logs
        /// the inputs and returns false. Signatures added before that failure are not removed here.
        /// An empty list returns true.
        /// </summary>
        private bool addDataSignaturesToRegistration(List<string> signedPdfWithEnvelopes, string externalCode, string description, string uri)
        {
            try
            {
                foreach (string signature in signedPdfWithEnvelopes)
                {
                    if (string.IsNullOrEmpty(CreateAndAddDataSignature(signature, uri, externalCode, description)))
                    {
                        // errorMessage is logged as it stands after the failing call, together
                        // with the uri, external code and description on separate lines.
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.CreateAndSendWithPdf 123: " + errorMessage + Environment.NewLine + " Uri: " + uri + Environment.NewLine + " ExternalCode: " + externalCode + Environment.NewLine + " Description: " + description, ErrorLog.LogType.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return true;
        }

        /// <summary>
        /// Returns detail of sent consignments
        /// </summary>
        /// <param name="subjectId">Recipient subject ID</param>
        /// <param name="subjectType">Recipient subject type (1 – FO, 2 - PO, 3 - OVM)</param>
        /// <param name="registryId">Recipient subject registry ID</param>
        /// <param name="registrationExternalCode">Sender registration external code</param>
        /// <param name="dateFrom">Date and time from</param>
        /// <param name="dateTo">Date and time to</param>
        /// <param name="consignmentId">Consigment ID for the filter</param>
        /// <param name="pageSize">size of the page for pagination</param>
        /// <param name="currentPage">number of the current page</param>
        /// <returns></returns>
        public PodanieExternySystemVystup RegistrationWithAttachmentsListEkr2(
            string subjectId, int subjectType, int registryId,
            string businessIdentifier, string description, string registrationExternalCode, string dateFrom, string dateTo,
            string consignmentId, int pageSize, int currentPage, String registrationState, string uriStrunkturaPreDorucovanie)
        {
            //Method: Lorbenia.Ekr2.EkrAttachmentsHistComServices.RegistrationListExtern
            errorMessage = "";

            // Uses the channel of the second (Ekr2) attachments history service, whose request and
            // response types come from that service's namespace.
            Ekr2AttachmentsHistComService.HistKomSoapChannel client = null;
            try
            {
                ConfigLoad();
                client = ServiceClient.CreateEkr2AttachmentsHistComClient(ConfigParameters);
                using (new OperationContextScope((IContextChannel)client))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsListEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }


                    // Empty date and state strings send null. A non-empty registrationState must
                    // parse as a 64-bit integer, and dates are parsed as in
                    // ConsignmentWithAttachmentsList; a bad value throws, and the catch returns
                    // null.
                    Ekr2AttachmentsHistComService.RegistrationListExternResponse listRequestResult = client.RegistrationListExtern(new Ekr2AttachmentsHistComService.RegistrationListExternRequest
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        extKodTypuPodania = registrationExternalCode,
                        datumPodaniaOd = (!String.IsNullOrEmpty(dateFrom) ? (DateTime?)DateTime.Parse(dateFrom) : null),
                        datumPodaniaDo = (!String.IsNullOrEmpty(dateTo) ? (DateTime?)DateTime.Parse(dateTo) : null),
                        idZasielky = consignmentId,
                        pocetPodaniNaStranku = pageSize,
                        poradoveCisloStranky = currentPage,
                        stavPodania = (!String.IsNullOrEmpty(registrationState) ? (long?)Convert.ToInt64(registrationState) : null),
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                    });

                    // As in the consignment list, Code -219 becomes an empty successful page with
                    // zero counts and Detail null.
                    if (listRequestResult.RegistrationListExternResult.Code == -219) //Value provided in WhereSpec doesn't have correct format or is missing 
                    {
                        return new PodanieExternySystemVystup
                        {
                            Code = 0,
                            Description = null,
                            RegistrationList = new PodanieExternySystemListDetial
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    if (listRequestResult.RegistrationListExternResult.Code != 0)
                    {
                        errorMessage = "(" + listRequestResult.RegistrationListExternResult.Code.ToString() + ") " + listRequestResult.RegistrationListExternResult.Description;

                        // For Code -214, a hint to log in again is added only when the last CEP
                        // login is older than ValidTokenHours. For example, with ValidTokenHours
                        // of 8 and a login 9.5 hours ago, the login time plus 8 hours is already
                        // past, and the hint reports 9.5 hours; TotalHours is not rounded.
                        if (listRequestResult.RegistrationListExternResult.Code == -214 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage = errorMessage + Environment.NewLine + $"Od posledného prihlásenia do CEP prostredia prešlo {(DateTime.Now - cepLastLoginTime).TotalHours} hodín, skúste sa prihlásiť znovu.";

                        // The log entry holds only the code and description, not the login hint
                        // added to errorMessage.
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsListEkr2 2: (" + listRequestResult.RegistrationListExternResult.Code.ToString() + ") " + listRequestResult.RegistrationListExternResult.Description, ErrorLog.LogType.Error);
                        return null;
                    }

                    return listRequestResult.RegistrationListExternResult;
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsListEkr2 3: " + ex.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }
        }

        /// <summary>
        /// Returns details of sent registration (consignment object) based on its identifier
        /// </summary>
        /// <param name="registrationIdentifier">Sender/Recipient registration ID</param>
        /// <returns></returns>
        public DetailPodanieExternySystem RegistrationWithAttachmentsGetEkr2(string registrationIdentifier)
        {
            //Method: Lorbenia.Ekr2.EkrAttachmentsHistComServices.RegistrationObjectSimpleGet

            errorMessage = "";
            // Follows the flow of RegistrationWithAttachmentsGet on the Ekr2 channel and adds the
            // -214 login hint as in RegistrationWithAttachmentsListEkr2. Unlike the list method,
            // the hint is included in the logged text.
            Ekr2AttachmentsHistComService.HistKomSoapChannel client = null;
            try
            {
                ConfigLoad();
                client = ServiceClient.CreateEkr2AttachmentsHistComClient(ConfigParameters);
                using (new OperationContextScope((IContextChannel)client))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        // With no token, it returns null without a log entry; the finally block
                        // still closes the channel.
                        return null;
                    }

                    DetailPodanieExternySystemVystup response = client.RegistrationObjectSimpleGet(registrationIdentifier);
                    if (response.Code != 0)
                    {
                        errorMessage = "(" + response.Code.ToString() + ") " + response.Description;
                        if (response.Code == -214 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage = errorMessage + Environment.NewLine + $"Od posledného prihlásenia do CEP prostredia prešlo {(DateTime.Now - cepLastLoginTime).TotalHours} hodín, skúste sa prihlásiť znovu.";

                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsGetEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    return response.RegistrationObjectDetailSimple;
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown; after finally runs, control reaches the null
                // return at the end of the method.
                errorMessage = ex.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsGetEkr2 2: " + ex.ToString(), ErrorLog.LogType.Error);
            }
            finally
            {
                ServiceClient.CloseServiceClient(client, ConfigParameters);
            }
            return null;
        }

        /// <summary>
        /// Returns the sent registration at the given index of the list
        /// </summary>
        /// <param name="registrationList">List of sent registrations</param>
        /// <param name="index">Position of the registration</param>
        /// <returns></returns>
        public PodanieExternySystem RegistrationWithAttachmentsListDetailEkr2(PodanieExternySystemListDetial registrationList, int index)
        {
            errorMessage = "";
            try
            {
                // Uses the same zero-based lookup as ConsignmentWithAttachmentsListDetail. A null
                // list, a null Detail from the -219 empty page or an out-of-range index is caught,
                // logged and returned as null.
                return registrationList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationWithAttachmentsListDetailEkr2 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }
    }
}
