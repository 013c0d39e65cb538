/*
 * Queries consignment history services in three variants (the EKR HistCom client, the EKR 2.0
 * HistKom client and the eCommerce HistKom client) for paged consignment lists and single
 * consignment details, picks one item out of a returned list by index, and checks the signatures
 * of a signed document through DBridgeNet. Each service call takes the same path: ConfigLoad,
 * create a channel from ConfigParameters, attach the token as an HTTP cookie inside an
 * OperationContextScope, call the service, map the result code, and close the channel in finally.
 * Methods share the errorMessage field, which is cleared on entry and set on every failure. A null
 * (or false) return is the only failure signal, so callers must read errorMessage afterwards.
 * CEP/EKR calls use the iamTokenDescriptor field and cepLastLoginTime, while eCommerce calls use
 * GetTokenDescriptorECommerce and eCMLastLoginTime.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using Lorbenia.Cep.Ekr.Interface.Ekr2HistComService;
using Lorbenia.Cep.Ekr.Interface.Utils;
using Lorbenia.Zep.DBridgeNet.Wrapper.Utils;
using ECommerceElektronickeSluzbyService = Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    /// <summary>
    /// Knižnica úkonov v CEP prostredí
    /// </summary>
    public partial class Communication : BaseClass, ICommunication, IObjectSafety
    {
        #region Call functions

        /// <summary>
        /// Vráti zoznam zásielok filtrovaných podľa zadanej identifikácie
        /// subjektu, typu a idPodatelne.
        /// </summary>
        /// <param name="subjectId">ID subject</param>
        /// <param name="subjectType">Type of subject</param>
        /// <param name="registryId">Registry ID</param>
        /// <param name="businessIdentifier">Idetifikátor obchodného prípadu</param>
        /// <param name="description">Popisné pole</param>
        /// <param name="isRead">Zásielka prečítaná</param>
        /// <param name="consignmentExternalCode">ID ext</param>
        /// <param name="dateFrom">Dátum odoslania od</param>
        /// <param name="dateTo">Dátum odoslania do</param>
        /// <param name="registrationId">registrationId</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="currentPage">Current page</param>
        /// <returns></returns>
        public ConsignmentListResult ConsignmentList(string subjectId, int subjectType, int registryId, string businessIdentifier, string description, string isRead, string consignmentExternalCode, string dateFrom, string dateTo, string registrationId, int pageSize, int currentPage)
        {
            // Cleared first so that a message left by an earlier failed call cannot be mistaken
            // for the outcome of this one; callers read it only after a null return.
            errorMessage = "";
            // Declared outside the try so that finally can close it; if ConfigLoad or client
            // creation throws, it stays null when it reaches CloseServiceClient.
            HistComSoapChannel channel = null;

            try
            {
                // Must run before the client is created, because the client is built from
                // ConfigParameters.
                ConfigLoad();
                channel = ServiceClient.CreateEkrHistComClient(ConfigParameters);    // vytvorenie klienta

                // The scope binds OperationContext.Current to this channel, so the outgoing HTTP
                // property set below applies only to the service call made inside the scope.
                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        // The cookie value is built as "IamTokenDescriptor=" + TokenId + ":" +
                        // TokenCheck; for example, TokenId "abc" and TokenCheck "123" give
                        // "IamTokenDescriptor=abc:123". The header has effect only once the
                        // property is put into the outgoing message properties on the next line.
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        // Without a token, no request is sent and null is returned; the finally
                        // block still closes the channel that was already created.
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentList 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Null or empty filter strings become null fields. A non-empty isRead must be
                    // a value Convert.ToBoolean accepts, such as "true" or "False", and dates go
                    // through DateTime.Parse with the current culture. Anything else throws, and
                    // the catch below turns that into a null return.
                    var resultConsignmentList = channel.ConsignmentListExtern(new EkrHistComService.ConsignmentListExternRequest()
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        precitana = !String.IsNullOrEmpty(isRead) ? Convert.ToBoolean(isRead) : (bool?)null,
                        extKodTypuZasielky = consignmentExternalCode,
                        datumPodaniaOd = !String.IsNullOrEmpty(dateFrom) ? DateTime.Parse(dateFrom) : (DateTime?)null,
                        datumPodaniaDo = !String.IsNullOrEmpty(dateTo) ? DateTime.Parse(dateTo) : (DateTime?)null,
                        idPodania = registrationId,
                        pageSize = pageSize,
                        currentPage = currentPage
                    });

                    // Result code -219 is reported to the caller as success with an empty page:
                    // Code 0, Count and TotalCount 0, and Detail null. Because Detail is null,
                    // passing this list to ConsignmentListDetail makes that method return null
                    // with an error message.
                    if (resultConsignmentList.ConsignmentListExternResult.Code == -219)
                    {
                        return new ConsignmentListResult()
                        {
                            Code = 0,
                            Description = null,
                            ConsignmentList = new ConsignmentList()
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    if (resultConsignmentList.ConsignmentListExternResult.Code != 0)
                    {
                        // The message format is "(code) description"; for example, code -5 with
                        // description "X" gives "(-5) X".
                        errorMessage = "(" + resultConsignmentList.ConsignmentListExternResult.Code + ") " + resultConsignmentList.ConsignmentListExternResult.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentList 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Only code 0 reaches this point, and the service result is returned
                    // unchanged.
                    return resultConsignmentList.ConsignmentListExternResult;
                }
            }
            catch (Exception e)
            {
                // Catches parse errors from the filters, communication faults and a null response
                // object alike; only the message text goes into errorMessage, while the full
                // exception text goes to the log.
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentList 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // Runs on every exit, including the early returns inside the using block, so the
                // channel is closed once per call.
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Vráti zoznam zásielok filtrovaných podľa zadanej identifikácie
        /// subjektu, typu a idPodatelne z EKR 2.0
        /// </summary>
        /// <param name="subjectId">ID subject</param>
        /// <param name="subjectType">Type of subject</param>
        /// <param name="registryId">Registry ID</param>
        /// <param name="businessIdentifier">Idetifikátor obchodného prípadu</param>
        /// <param name="description">Popisné pole</param>
        /// <param name="isRead">Zásielka prečítaná</param>
        /// <param name="consignmentExternalCode">ID ext</param>
        /// <param name="dateFrom">Dátum odoslania od</param>
        /// <param name="dateTo">Dátum odoslania do</param>
        /// <param name="registrationId">registrationId</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="currentPage">Current page</param>
        /// <returns></returns>
        public ZasielkaExternySystemVystup ConsignmentListEkr2(string subjectId, int subjectType, int registryId, string businessIdentifier, string description, string isRead, string consignmentExternalCode, string dateFrom, string dateTo, string registrationId, string uriStrunkturaPreDorucovanie, int pageSize, int currentPage)
        {
            // Follows the same flow as ConsignmentList but against the EKR 2.0 client, with an
            // extra uriStrunkturaPreDorucovanie filter and a re-login hint on code -214.
            errorMessage = "";
            HistKomSoapChannel channel = null;

            try
            {
                ConfigLoad();
                // The EKR 2.0 client is built from the same ConfigParameters that ConfigLoad
                // filled just before.
                channel = ServiceClient.CreateEkr2HistComClient(ConfigParameters);    // vytvorenie klienta

                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    // Uses the same iamTokenDescriptor as the EKR calls, so one token serves both
                    // the EKR and EKR 2.0 services.
                    if (iamTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The request type comes from Ekr2HistComService; uriStrunkturaPreDorucovanie
                    // is passed through unchanged, and null or empty strings for isRead or the
                    // dates become null filters just as in ConsignmentList.
                    var resultConsignmentList = channel.ConsignmentListExtern(new Ekr2HistComService.ConsignmentListExternRequest()
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        precitana = !String.IsNullOrEmpty(isRead) ? Convert.ToBoolean(isRead) : (bool?)null,
                        extKodTypuZasielky = consignmentExternalCode,
                        datumPodaniaOd = !String.IsNullOrEmpty(dateFrom) ? DateTime.Parse(dateFrom) : (DateTime?)null,
                        datumPodaniaDo = !String.IsNullOrEmpty(dateTo) ? DateTime.Parse(dateTo) : (DateTime?)null,
                        idPodania = registrationId,
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                        pageSize = pageSize,
                        currentPage = currentPage
                    });

                    // Code -219 again becomes an empty successful page with Detail null, here
                    // built from the EKR 2.0 result types.
                    if (resultConsignmentList.ConsignmentListExternResult.Code == -219)
                    {
                        return new ZasielkaExternySystemVystup()
                        {
                            Code = 0,
                            Description = null,
                            ConsignmentList = new ZasielkaExternySystemListDetail()
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    if (resultConsignmentList.ConsignmentListExternResult.Code != 0)
                    {
                        errorMessage = "(" + resultConsignmentList.ConsignmentListExternResult.Code + ") " + resultConsignmentList.ConsignmentListExternResult.Description;
                        // The hint is appended only for code -214 and only when more than
                        // ValidTokenHours have passed since cepLastLoginTime. For example, with
                        // ValidTokenHours 8 and a last login 10.5 hours ago, the hint reports 10.5
                        // hours; after 3 hours, only "(-214) description" remains.
                        if (resultConsignmentList.ConsignmentListExternResult.Code == -214
                            && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Only code 0 reaches this point; the EKR 2.0 result is returned as received.
                    return resultConsignmentList.ConsignmentListExternResult;
                }
            }
            catch (Exception e)
            {
                // Any exception, including an invalid isRead or date string, ends as a null return
                // with the message text kept for the caller.
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListEkr2 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // Closes the EKR 2.0 channel on every path; the channel is still null if creation
                // failed.
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Vráti zoznam zásielok filtrovaných podľa zadanej identifikácie
        /// subjektu, typu a idPodatelne z EKR 2.0
        /// </summary>
        /// <param name="subjectId">ID subject</param>
        /// <param name="subjectType">Type of subject</param>
        /// <param name="registryId">Registry ID</param>
        /// <param name="businessIdentifier">Idetifikátor obchodného prípadu</param>
        /// <param name="description">Popisné pole</param>
        /// <param name="isRead">Zásielka prečítaná</param>
        /// <param name="consignmentExternalCode">ID ext</param>
        /// <param name="dateFrom">Dátum odoslania od</param>
        /// <param name="dateTo">Dátum odoslania do</param>
        /// <param name="registrationId">registrationId</param>
        /// <param name="pageSize">Page size</param>
        /// <param name="currentPage">Current page</param>
        /// <returns></returns>
        public ECommerceHistComService.ZasielkaExternySystemVystup ConsignmentListECommerce(string subjectId, int subjectType, int registryId, string businessIdentifier, string description, string isRead, string consignmentExternalCode, string dateFrom, string dateTo, string registrationId, string uriStrunkturaPreDorucovanie, int pageSize, int currentPage)
        {
            errorMessage = "";
            ECommerceHistComService.HistKomSoapChannel channel = null;

            try
            {
                ConfigLoad();
                // The eCommerce token comes from GetTokenDescriptorECommerce rather than the
                // iamTokenDescriptor field. It is fetched before the channel exists, so if it
                // throws, finally receives a null channel.
                var eCMTokenDescriptor = GetTokenDescriptorECommerce();
                channel = ServiceClient.CreateECommerceHistComClient(ConfigParameters);    // vytvorenie klienta

                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    // A null eCommerce token stops the call before any request, just as a missing
                    // CEP token does in the other methods.
                    if (eCMTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + eCMTokenDescriptor.TokenId + ":" + eCMTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListECommerce 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The filters are mapped exactly as in ConsignmentListEkr2, but into the
                    // ECommerceHistComService request type.
                    var resultConsignmentList = channel.ConsignmentListExtern(new ECommerceHistComService.ConsignmentListExternRequest()
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        precitana = !String.IsNullOrEmpty(isRead) ? Convert.ToBoolean(isRead) : (bool?)null,
                        extKodTypuZasielky = consignmentExternalCode,
                        datumPodaniaOd = !String.IsNullOrEmpty(dateFrom) ? DateTime.Parse(dateFrom) : (DateTime?)null,
                        datumPodaniaDo = !String.IsNullOrEmpty(dateTo) ? DateTime.Parse(dateTo) : (DateTime?)null,
                        idPodania = registrationId,
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                        pageSize = pageSize,
                        currentPage = currentPage
                    });

                    // Code -219 is mapped to an empty successful page of eCommerce types, with
                    // Detail null.
                    if (resultConsignmentList.ConsignmentListExternResult.Code == -219)
                    {
                        return new ECommerceHistComService.ZasielkaExternySystemVystup()
                        {
                            Code = 0,
                            Description = null,
                            ConsignmentList = new ECommerceHistComService.ZasielkaExternySystemListDetail()
                            {
                                Count = 0,
                                TotalCount = 0,
                                Detail = null
                            }
                        };
                    }

                    if (resultConsignmentList.ConsignmentListExternResult.Code != 0)
                    {
                        errorMessage = "(" + resultConsignmentList.ConsignmentListExternResult.Code + ") " + resultConsignmentList.ConsignmentListExternResult.Description;
                        // This is the same -214 hint as in the EKR 2.0 methods, but measured from
                        // eCMLastLoginTime and worded for the eCommerce environment.
                        if (resultConsignmentList.ConsignmentListExternResult.Code == -214
                            && eCMLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do eCommerce prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - eCMLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListECommerce 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Code 0 returns the eCommerce result unchanged.
                    return resultConsignmentList.ConsignmentListExternResult;
                }
            }
            catch (Exception e)
            {
                // Exceptions end as a null return, with the full exception text written to the
                // log.
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListECommerce 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // The eCommerce channel is closed with the same helper and ConfigParameters as the
                // other clients.
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Vráti detail záznamu v zozname zásielok.
        /// </summary>
        /// <param name="consignmentList">Zoznam zásielok</param>
        /// <param name="index">Index detailu</param>
        /// <returns></returns>
        public ConsignmentListDetail ConsignmentListDetail(ConsignmentList consignmentList, int index)
        {
            // No service call is made here; the method only indexes into a list that was already
            // fetched.
            errorMessage = "";

            try
            {
                // The index is zero-based. A null list, a null Detail (as in the empty page built
                // for code -219), or an index outside 0..Length-1 throws, and the catch turns that
                // into null.
                return consignmentList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListDetail 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Vráti detail záznamu v zozname zásielok.
        /// </summary>
        /// <param name="consignmentList">Zoznam zásielok</param>
        /// <param name="index">Index detailu</param>
        /// <returns></returns>
        public ZasielkaExternySystem ConsignmentListDetailEkr2(ZasielkaExternySystemListDetail consignmentList, int index)
        {
            // This is the EKR 2.0 counterpart of ConsignmentListDetail, indexing the Detail of a
            // ZasielkaExternySystemListDetail.
            errorMessage = "";

            try
            {
                // Fails in the same cases as ConsignmentListDetail: a null list, a null Detail, or
                // an out-of-range index each lead to a null return.
                return consignmentList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListDetailEkr2 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Vráti detail záznamu v zozname zásielok.
        /// </summary>
        /// <param name="consignmentList">Zoznam zásielok</param>
        /// <param name="index">Index detailu</param>
        /// <returns></returns>
        public ECommerceHistComService.ZasielkaExternySystem ConsignmentListDetailECommerce(ECommerceHistComService.ZasielkaExternySystemListDetail consignmentList, int index)
        {
            // This is the eCommerce counterpart; it takes the list type returned inside
            // ConsignmentListECommerce's result.
            errorMessage = "";

            try
            {
                // A null list, a null Detail, or an index past the end throws and comes back as
                // null with errorMessage set.
                return consignmentList.Detail[index];
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentListDetailECommerce 1: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
        }

        /// <summary>
        /// Vráti detailné informácie o zásielke podla dodaného identifikátora.
        /// </summary>
        /// <param name="consignmentIdentifier">Identifikátor zásielky</param>
        /// <returns></returns>
        public ConsignmentObjectSimpleDetail ConsignmentGet(string consignmentIdentifier)
        {
            // Fetches one consignment from the EKR service, using the same channel and cookie
            // steps as ConsignmentList.
            errorMessage = "";
            HistComSoapChannel channel = null;

            try
            {
                ConfigLoad();
                channel = ServiceClient.CreateEkrHistComClient(ConfigParameters);    // vytvorenie klienta

                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    if (iamTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGet 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The identifier is passed unchanged, with no local check for null or empty;
                    // whatever code the service returns decides the outcome.
                    var result = channel.ConsignmentObjectSimpleGet(consignmentIdentifier);

                    // Unlike the list methods, this method has no special case for -219, so every
                    // nonzero code is a failure.
                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGet 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // On success, only the ConsignmentDetail part of the response is returned, and
                    // its code and description are dropped.
                    return result.ConsignmentDetail;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGet 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // The channel is closed even after the early return for a missing token.
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Vráti detailné informácie o zásielke podla dodaného identifikátora z EKR 2.0.
        /// </summary>
        /// <param name="consignmentIdentifier">Identifikátor zásielky</param>
        /// <returns></returns>
        public DetailZasielkaExternySystem ConsignmentGetEkr2(string consignmentIdentifier)
        {
            // This is the EKR 2.0 version of ConsignmentGet, with the same re-login hint on -214
            // as ConsignmentListEkr2.
            errorMessage = "";
            HistKomSoapChannel channel = null;

            try
            {
                ConfigLoad();
                channel = ServiceClient.CreateEkr2HistComClient(ConfigParameters);    // vytvorenie klienta

                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    // It depends on the same iamTokenDescriptor field as the EKR calls.
                    if (iamTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + iamTokenDescriptor.TokenId + ":" + iamTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The identifier goes to the EKR 2.0 ConsignmentObjectSimpleGet without any
                    // local validation.
                    var result = channel.ConsignmentObjectSimpleGet(consignmentIdentifier);

                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        // The hint is added only when code -214 comes together with a last CEP
                        // login older than ValidTokenHours; the elapsed hours are shown as a
                        // fractional number.
                        if (result.Code == -214 && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now- cepLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetEkr2 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // On success, only ConsignmentDetail is returned.
                    return result.ConsignmentDetail;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetEkr2 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                // Closes the EKR 2.0 channel on every path.
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Vráti detailné informácie o zásielke podla dodaného identifikátora v ECommerce systéme.
        /// </summary>
        /// <param name="consignmentIdentifier">Identifikátor zásielky</param>
        /// <returns></returns>
        public ECommerceHistComService.DetailZasielkaExternySystem ConsignmentGetECommerce(string consignmentIdentifier)
        {
            // This is the eCommerce version of ConsignmentGet; its token comes from
            // GetTokenDescriptorECommerce.
            errorMessage = "";
            ECommerceHistComService.HistKomSoapChannel channel = null;

            try
            {
                ConfigLoad();
                // The token is fetched before the channel is created, so an exception here skips
                // client creation, and finally gets a null channel.
                var eCMTokenDescriptor = GetTokenDescriptorECommerce();
                channel = ServiceClient.CreateECommerceHistComClient(ConfigParameters);    // vytvorenie klienta

                using (new OperationContextScope(channel))
                {
                    var requestMessage = new HttpRequestMessageProperty();
                    if (eCMTokenDescriptor != null)
                    {
                        requestMessage.Headers["Cookie"] = "IamTokenDescriptor=" + eCMTokenDescriptor.TokenId + ":" + eCMTokenDescriptor.TokenCheck;
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                    }
                    else
                    {
                        errorMessage = "Neprihlásený používateľ.";
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetECommerce 1: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // The identifier is sent unchanged to the eCommerce service.
                    var result = channel.ConsignmentObjectSimpleGet(consignmentIdentifier);

                    if (result.Code != 0)
                    {
                        errorMessage = "(" + result.Code + ") " + result.Description;
                        // The -214 hint is measured from eCMLastLoginTime against ValidTokenHours.
                        if (result.Code == -214 && eCMLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                            errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do eCommerce prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - eCMLastLoginTime).TotalHours);
                        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetECommerce 2: " + errorMessage, ErrorLog.LogType.Error);
                        return null;
                    }

                    // Code 0 returns only the consignment detail part of the eCommerce response.
                    return result.ConsignmentDetail;
                }
            }
            catch (Exception e)
            {
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.ConsignmentGetECommerce 3: " + e.ToString(), ErrorLog.LogType.Error);
                return null;
            }
            finally
            {
                ServiceClient.CloseServiceClient(channel, ConfigParameters);    // uzavretie klienta
            }
        }

        /// <summary>
        /// Returns true only when the extender reports 0 for the signed document. Every other
        /// outcome returns false with errorMessage set.
        /// </summary>
        public bool VerifySignature(string signedDocument)
        {
            errorMessage = "";

            try
            {
                // The document string is handed as is to the extender's VerifyDataSignatures,
                // which reports its outcome as an integer.
                int result = DBridgeNetHelper.dSigTools.Extender.VerifyDataSignatures(signedDocument);
                if (result != 0)
                {
                    // The error text is read back from the extender itself, not built from the
                    // numeric result.
                    errorMessage = DBridgeNetHelper.dSigTools.Extender.GetErrorMessage();
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.VerifySignature 1: " + errorMessage, ErrorLog.LogType.Error);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (DBridgeNetException ex)
            {
                // DBridgeNet failures go to LogErrorAndRecreateDSigXadesExtender with the
                // operation name, and errorMessage is then taken from DBridgeNetHelper rather than
                // from the exception.
                DBridgeNetHelper.LogErrorAndRecreateDSigXadesExtender(ex, "VerifySignature");
                errorMessage = DBridgeNetHelper.GetErrorMessage();
                return false;
            }
            catch (Exception e)
            {
                // Every other exception follows the usual pattern: its message is kept and the
                // full text is logged.
                errorMessage = e.Message;
                ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.VerifySignature 2: " + e.ToString(), ErrorLog.LogType.Error);
                return false;
            }
            finally
            {
                // Runs on every path, including success. Finalize is called only while
                // DSigXadesExtender reports it is deployed and not yet finalized.
                if (DSigXadesExtender.IsDeployed && !DSigXadesExtender.IsFinalized)
                    DBridgeNetHelper.dSigTools.Finalize();
            }
        }
        #endregion
    }
}
