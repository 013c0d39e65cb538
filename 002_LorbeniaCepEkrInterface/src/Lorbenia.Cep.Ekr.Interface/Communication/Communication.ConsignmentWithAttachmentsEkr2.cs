/*
 * Wraps two operations of the CEP SOAP service HistKomSoapChannel, a paged list of consignments
 * with attachments and the detail of one consignment, plus a helper that picks one item out of a
 * list already fetched. Each service call resets the shared errorMessage field, loads the
 * configuration, opens a channel through ServiceClient and attaches the IAM token as a Cookie
 * header. The token is read from iamTokenDescriptor, so a login must have set it before these
 * calls. Failures never throw to the caller: they set errorMessage, write to ErrorLog and return
 * null, and the finally block hands the channel back to ServiceClient.CloseServiceClient on every
 * exit path.
 */
using System;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.Xml.XPath;
using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;

using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Cep.Ekr.Interface.OutputClass;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;


namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    /// <summary>
    /// Trieda, ktora umoznuje komunikaciu s externym systemom CEP
    /// </summary>
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        #region "CEP2: Ekr2AttachmentsHistComService"
        /// <summary>
        /// Returns the service's list result, an empty success result when the service answers code
        /// -219, or null on any other failure, with the reason left in errorMessage.
        /// </summary>
        public Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentWithAttachmentsListEkr2(string subjectId,
            int subjectType,
            int registryId,
            string businessIdentifier,
            string description,
            string isRead,
            string consignmentExternalCode,
            string dateFrom,
            string dateTo,
            string registrationId,
            string uriStrunkturaPreDorucovanie,
            int pageSize,
            int currentPage)
        {
            // Clears the message first so a caller checking it after this call never sees the text
            // of an earlier failure.
            errorMessage = "";
            // Declared outside the try so the finally block can pass it to CloseServiceClient,
            // where it is still null if ConfigLoad or channel creation throws.
            Ekr2AttachmentsHistComService.HistKomSoapChannel ekr2AttachmentsHistComClient = null;
            try
            {
                ConfigLoad();
                ekr2AttachmentsHistComClient = ServiceClient.CreateEkr2AttachmentsHistComClient(ConfigParameters);
                // The scope makes this channel's context current, so the HTTP header property set
                // on OperationContext.Current travels with the request made inside the scope.
                using (OperationContextScope scope = new OperationContextScope(ekr2AttachmentsHistComClient))
                {
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    // Without a token the method returns before any service call is made, but the
                    // finally block still runs for the channel already created.
                    if (iamTokenDescriptor != null)
                    {
                        // The cookie value is "IamTokenDescriptor=" followed by TokenId, a colon
                        // and TokenCheck.
                        httpRequestProperty.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsListEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Empty or null isRead, dateFrom and dateTo become null, so that filter is not
                    // set. Other values go through Convert.ToBoolean and DateTime.Parse with the
                    // current culture, and text that does not parse throws and ends in the catch
                    // block with a null result.
                    Ekr2AttachmentsHistComService.ConsignmentListExternRequest consignmentListExternRequest = new Ekr2AttachmentsHistComService.ConsignmentListExternRequest()
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        precitana = !String.IsNullOrEmpty(isRead) ? Convert.ToBoolean(isRead) : (Boolean?)null,
                        extKodTypuZasielky = consignmentExternalCode,
                        datumPodaniaOd = !String.IsNullOrEmpty(dateFrom) ? DateTime.Parse(dateFrom) : (DateTime?)null,
                        datumPodaniaDo = !String.IsNullOrEmpty(dateTo) ? DateTime.Parse(dateTo) : (DateTime?)null,
                        idPodania = registrationId,
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                        pageSize = pageSize,
                        currentPage = currentPage
                    };
                    Ekr2AttachmentsHistComService.ConsignmentListExternResponse consignmentListExternResponse = ekr2AttachmentsHistComClient.ConsignmentListExtern(consignmentListExternRequest);
                    // Code -219 is turned into success: Code 0, Count and TotalCount 0 and Detail
                    // null, so callers must handle a null Detail as well as a null result.
                    if (consignmentListExternResponse.ConsignmentListExternResult.Code == -219)
                    {
                        return new Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup()
                        {
                            Code = 0,
                            Description = null,
                            ConsignmentList = new Ekr2AttachmentsHistComService.ZasielkaExternySystemListDetail()
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    // Any other non-zero code becomes the message "(code) description", for
                    // example "(-5) text".
                    if (consignmentListExternResponse.ConsignmentListExternResult.Code != 0)
                    {
                        errorMessage = "(" + consignmentListExternResponse.ConsignmentListExternResult.Code + ") " + consignmentListExternResponse.ConsignmentListExternResult.Description;
                        // For -214 with a login older than ValidTokenHours, a re-login hint with
                        // the elapsed hours is appended; with ValidTokenHours 8 and a login 9.5
                        // hours ago, the hint shows 9.5.
                        if (consignmentListExternResponse.ConsignmentListExternResult.Code == -214 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + String.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsListEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // With code 0 the whole result is returned, so the caller gets Code and
                    // Description together with ConsignmentList.
                    return consignmentListExternResponse.ConsignmentListExternResult;
                }
            }
            catch (Exception e)
            {
                // Only the exception message goes to errorMessage, while the log gets the full
                // text from e.ToString(), including the stack trace.
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsListEkr2 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // Runs after the early returns inside the using block and after the catch block.
                ServiceClient.CloseServiceClient(ekr2AttachmentsHistComClient, ConfigParameters);
            }
        }

        /// <summary>
        /// Picks one entry from a list result with no service call. A null list or Detail (as in
        /// the -219 result) or an index outside Detail throws, which is caught and turned into null
        /// plus errorMessage; with Count 3, valid indexes are 0 to 2.
        /// </summary>
        public Ekr2AttachmentsHistComService.ZasielkaExternySystem ConsignmentWithAttachmentsListDetailEkr2(Ekr2AttachmentsHistComService.ZasielkaExternySystemListDetail consignmentList, int index)
        {
            errorMessage = "";
            try
            {
                return consignmentList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsListDetailEkr2 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Same call pattern as the list method, but sends only the consignment identifier and
        /// unwraps ConsignmentDetail from the output object.
        /// </summary>
        public Ekr2AttachmentsHistComService.DetailZasielkaExternySystem ConsignmentWithAttachmentsGetEkr2(string consignmentIdentifier)
        {
            errorMessage = "";
            Ekr2AttachmentsHistComService.HistKomSoapChannel ekr2AttachmentsHistComClient = null;
            try
            {
                ConfigLoad();
                ekr2AttachmentsHistComClient = ServiceClient.CreateEkr2AttachmentsHistComClient(ConfigParameters);
                using (OperationContextScope scope = new OperationContextScope(ekr2AttachmentsHistComClient))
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
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGetEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // No code is handled specially here, unlike -219 in the list method, so every
                    // non-zero code is reported as a failure.
                    Ekr2AttachmentsHistComService.DetailZasielkaExternySystemVystup consignmentObjectSimpleGetResponse = ekr2AttachmentsHistComClient.ConsignmentObjectSimpleGet(consignmentIdentifier);

                    // Kontrola navratovych hodnot.
                    if (consignmentObjectSimpleGetResponse.Code != 0)
                    {
                        errorMessage = "(" + consignmentObjectSimpleGetResponse.Code + ") " + consignmentObjectSimpleGetResponse.Description;
                        // Same re-login hint rule as in the list method: only for -214 once
                        // ValidTokenHours have passed since cepLastLoginTime.
                        if (consignmentObjectSimpleGetResponse.Code == -214 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + String.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGetEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Only the detail is returned, so Code and Description of a successful call do
                    // not reach the caller.
                    return consignmentObjectSimpleGetResponse.ConsignmentDetail;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentWithAttachmentsGetEkr2 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(ekr2AttachmentsHistComClient, ConfigParameters);
            }

        }
        #endregion


        /// <summary>
        /// Values have no explicit numbers, so Ok is 0 and each following member is one higher, up
        /// to InconsistentSignatureVersion at 9. Reordering or inserting members changes the
        /// numbers of those after them.
        /// </summary>
        public enum MESError
        {
            Ok,
            BadInputXades,
            ObjectDuplicity,
            SignatureObjectDuplicity,
            BadInputDataObject,
            DataObjectIdMissing,
            DataObjectXmlnsRootMissing,
            BadMESDocument,
            UnreferencedDataObjectFound,
            InconsistentSignatureVersion
        };

        /// <summary>
        /// Holds four string attributes as public fields, all set to null by the constructor until
        /// a user of the class assigns them.
        /// </summary>
        private class DataEnvelopeAttrs
        {
            public string Id;
            public string URI;
            public string Description;
            public string IdSignature;

            public DataEnvelopeAttrs()
            {
                Id = null;
                URI = null;
                Description = null;
                IdSignature = null;
            }
        };

        /// <summary>
        /// The Description attribute from System.ComponentModel keeps the user-facing text next to
        /// the code -1 and can be read through reflection.
        /// </summary>
        private enum NavratoveHodnoty
        {
            [Description("Interná chyba systému (EkrInterface)")]
            SystemovaChyba = -1
        }
    }
}
