/*
 * These methods query three SOAP history-communication services (the EKR HistCom client, the
 * Ekr2/CEP client and the ECommerce client) for a paged list of submissions or a single submission
 * detail, and pick one item out of a returned list by index. Each service method clears
 * errorMessage, calls ConfigLoad, builds a client from ConfigParameters, attaches a login token as
 * a Cookie header inside an OperationContextScope, calls the service and closes the client in
 * finally. Failure is reported by returning null and filling errorMessage, not by throwing. EKR
 * and Ekr2 calls use the shared iamTokenDescriptor field, while ECommerce calls fetch their token
 * through GetTokenDescriptorECommerce on each call. Ekr2 and ECommerce errors add a re-login hint
 * when the code is TokenExpired and ValidTokenHours have passed since the stored last login time.
 */
using System;
using Lorbenia.Cep.Ekr.Interface.Utils;
using System.ServiceModel;
using Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService;
using Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using System.ServiceModel.Channels;
using Lorbenia.Cep.Ekr.Interface.Ekr2HistComService;
using Lorbenia.Cep.Ekr.Interface.ECommerceHistComService;
using EPS = Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService;

namespace Lorbenia.Cep.Ekr.Interface.Communication
{
	public partial class Communication : BaseClass, ICommunication, IObjectSafety
	{
		/// <summary>
		/// Získanie zoznamu podaní
		/// </summary>
		public RegistrationListResult RegistrationList(string subjectId, int subjectType, int registryId,
			string businessIdentifier, string description, string registrationExternalCode, string dateFrom,
			string dateTo, string consignmentId, int pageSize, int currentPage, string registrationState)
		{
			// Cleared first so a caller that reads errorMessage after a non-null result never sees
			// text left over from an earlier call on this instance.
			errorMessage = "";
			// Declared outside the try so finally can close it; if ConfigLoad or client creation
			// throws, it is still null when passed to CloseServiceClient.
			HistComSoapChannel factoryClient1 = null;
			try
			{
				// Must run before the client is created, because the client is built from
				// ConfigParameters.
				ConfigLoad();
				factoryClient1 = ServiceClient.CreateEkrHistComClient(ConfigParameters);
				// The scope makes OperationContext.Current refer to this channel, so the outgoing
				// property set below is attached to the service call made inside the block and to
				// no other call.
				using (new OperationContextScope(factoryClient1))
				{
					HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
					// A login must already have filled iamTokenDescriptor; without it no request
					// is sent at all.
					if (iamTokenDescriptor != null)
					{
						// The cookie joins TokenId and TokenCheck with a colon, e.g. TokenId "A1"
						// and TokenCheck "B2" give "IamTokenDescriptor=A1:B2".
						httpRequestMessageProperty.Headers["Cookie"] = string.Format("IamTokenDescriptor={0}:{1}",
							iamTokenDescriptor.TokenId, iamTokenDescriptor.TokenCheck);
						// Registering the property under HttpRequestMessageProperty.Name is how
						// the WCF HTTP transport picks up the extra header for the outgoing
						// request.
						OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
							httpRequestMessageProperty;
					}
					else
					{
						// The early return still passes through finally, so the freshly created
						// client is closed even though it was never used.
						errorMessage = "Neprihlásený používateľ.";
						ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationList 1: " + errorMessage,
							ErrorLog.LogType.Error);
						return null;
					}

					// Empty or null date strings become a null filter; other strings go through
					// DateTime.Parse with the current culture and throw FormatException if
					// unreadable. A non-numeric registrationState throws FormatException and an
					// out-of-range one OverflowException; all of these land in the catch below.
					// pageSize and currentPage are passed on unchecked.
					EkrHistComService.RegistrationListExternResponse registrationListExternResponse = factoryClient1.RegistrationListExtern(
						new EkrHistComService.RegistrationListExternRequest
						{
							idSubjektu = subjectId,
							typSubjektu = subjectType,
							idPodatelne = registryId,
							idBiznisPripadu = businessIdentifier,
							popis = description,
							extKodTypuPodania = registrationExternalCode,
							datumPodaniaOd = string.IsNullOrEmpty(dateFrom) ? (DateTime?) null : DateTime.Parse(dateFrom),
							datumPodaniaDo = string.IsNullOrEmpty(dateTo) ? (DateTime?) null : DateTime.Parse(dateTo),
							idZasielky = consignmentId,
							pocetPodaniNaStranku = pageSize,
							poradoveCisloStranky = currentPage,
							stavPodania = string.IsNullOrEmpty(registrationState)
								? (long?) null
								: Convert.ToInt64(registrationState)
						});

					if (registrationListExternResponse.RegistrationListExternResult.Code == -219) // NoEntry
					{
						// The -219 result is replaced by a new object with Code 0, Count and
						// TotalCount 0 and Detail null, so callers see success with an empty list;
						// RegistrationListDetail on such a list returns null because Detail is
						// null.
						return new RegistrationListResult
						{
							Code = 0,
							Description = null,
							RegistrationList = new RegistrationList
							{
								Count = 0,
								TotalCount = 0,
								Detail = null
							}
						};
					}
					// Any other nonzero code is a failure; for code 5 with description "X"
					// errorMessage becomes "(5) X".
					if (registrationListExternResponse.RegistrationListExternResult.Code != 0)
					{
						errorMessage = "(" + registrationListExternResponse.RegistrationListExternResult.Code +
						               ") " + registrationListExternResponse.RegistrationListExternResult.Description;
						ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationList 2: (" +
							registrationListExternResponse.RegistrationListExternResult.Code + ") " +
							registrationListExternResponse.RegistrationListExternResult.Description, ErrorLog.LogType.Error);
						return null;
					}

					// On Code 0 the service's result object is handed back unchanged, including
					// its RegistrationList.
					return registrationListExternResponse.RegistrationListExternResult;
				}
			}
			catch (Exception e)
			{
				// This catch covers parse errors, client creation and communication faults; the
				// caller gets only e.Message, while the log receives the full e.ToString() with
				// the stack trace.
				errorMessage = e.Message;
				ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationList 3: " + e.ToString(),
					ErrorLog.LogType.Error);
				return null;
			}
			finally
			{
				// Runs on every exit path, including the early returns inside the using block,
				// after the operation scope has been disposed.
				ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
			}
		}

    /// <summary>
    /// Získanie zoznamu podaní CEP
    /// </summary>
    public Ekr2HistComService.PodanieExternySystemVystup RegistrationListEkr2(string subjectId, int subjectType, int registryId,
        string businessIdentifier, string description, string registrationExternalCode, string dateFrom,
        string dateTo, string consignmentId, int pageSize, int currentPage, string registrationState, string uriStrunkturaPreDorucovanie)
    {
        // Same flow as RegistrationList, but against the Ekr2 service, with result types from that
        // service and an extra uriStrunkturaPreDorucovanie filter.
        errorMessage = "";
        Ekr2HistComService.HistKomSoapChannel factoryClient1 = null;
        try
        {
            ConfigLoad();
            // The Ekr2 client is built from the same ConfigParameters loaded just above.
            factoryClient1 = ServiceClient.CreateEkr2HistComClient(ConfigParameters);
            using (new OperationContextScope(factoryClient1))
            {
                HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
                // This variant also relies on the shared iamTokenDescriptor, so one login serves
                // both EKR and Ekr2 calls.
                if (iamTokenDescriptor != null)
                {
                    httpRequestMessageProperty.Headers["Cookie"] = string.Format("IamTokenDescriptor={0}:{1}",
                        iamTokenDescriptor.TokenId, iamTokenDescriptor.TokenCheck);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                        httpRequestMessageProperty;
                }
                else
                {
                    errorMessage = "Neprihlásený používateľ.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListEkr2 1: " + errorMessage,
                        ErrorLog.LogType.Error);
                    return null;
                }

                // Field mapping and parse rules match RegistrationList;
                // uriStrunkturaPreDorucovanie is forwarded as is, null included.
                Ekr2HistComService.RegistrationListExternResponse registrationListExternResponse = factoryClient1.RegistrationListExtern(
                    new Ekr2HistComService.RegistrationListExternRequest
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        extKodTypuPodania = registrationExternalCode,
                        datumPodaniaOd = string.IsNullOrEmpty(dateFrom) ? (DateTime?)null : DateTime.Parse(dateFrom),
                        datumPodaniaDo = string.IsNullOrEmpty(dateTo) ? (DateTime?)null : DateTime.Parse(dateTo),
                        idZasielky = consignmentId,
                        pocetPodaniNaStranku = pageSize,
                        poradoveCisloStranky = currentPage,
                        stavPodania = string.IsNullOrEmpty(registrationState)
                            ? (long?)null
                            : Convert.ToInt64(registrationState),
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                    });

                if (registrationListExternResponse.RegistrationListExternResult.Code == -219) // NoEntry
                {
                    // Empty-list substitute built from Ekr2 types so the declared return type
                    // matches; Detail is null here as well.
                    return new Ekr2HistComService.PodanieExternySystemVystup
                    {
                        Code = 0,
                        Description = null,
                        RegistrationList = new Ekr2HistComService.PodanieExternySystemListDetial
                        {
                            Count = 0,
                            TotalCount = 0,
                            Detail = null
                        }
                    };
                }
                if (registrationListExternResponse.RegistrationListExternResult.Code != 0)
                {
                    errorMessage = "(" + registrationListExternResponse.RegistrationListExternResult.Code +
                        ") " + registrationListExternResponse.RegistrationListExternResult.Description;
                            // The hint is added only when both hold: the code equals TokenExpired
                            // and cepLastLoginTime plus ValidTokenHours is before now. With
                            // ValidTokenHours 8, a login at 08:00 and now 17:30, 9.5 hours are
                            // printed; if the service reports expiry earlier, only "(code)
                            // description" is shown.
                            if ( registrationListExternResponse.RegistrationListExternResult.Code == (int)ErrorCodesLoginElektronickeSluzby.TokenExpired
                                && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                                    errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                    // The log gets the raw code and description, without the re-login hint added
                    // to errorMessage.
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListEkr2 2: (" +
                        registrationListExternResponse.RegistrationListExternResult.Code + ") " +
                        registrationListExternResponse.RegistrationListExternResult.Description,
                        ErrorLog.LogType.Error);
                    return null;
                }

                // Code 0 returns the service result object directly.
                return registrationListExternResponse.RegistrationListExternResult;
            }
        }
        catch (Exception e)
        {
            // As in RegistrationList, parse and transport failures end here and yield null.
            errorMessage = e.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListEkr2 3: " + e.ToString(),
                ErrorLog.LogType.Error);
            return null;
        }
        finally
        {
            ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
        }
    }

    /// <summary>
    /// Získanie zoznamu podaní ECommerce
    /// </summary>
    public ECommerceHistComService.PodanieExternySystemVystup RegistrationListECommerce(string subjectId, int subjectType, int registryId,
        string businessIdentifier, string description, string registrationExternalCode, string dateFrom,
        string dateTo, string consignmentId, int pageSize, int currentPage, string registrationState,
        string uriStrunkturaPreDorucovanie)
    {
        // Same flow as RegistrationListEkr2, but against the ECommerce service with its own token
        // and last-login time.
        errorMessage = "";
        ECommerceHistComService.HistKomSoapChannel factoryClient1 = null;
        try
        {
            ConfigLoad();
            // Fetched inside the try, so an exception while getting the token is caught and logged
            // like any other failure; a null result leads to the not-logged-in branch below.
            EPS.TokenDescriptor eCToken = GetTokenDescriptorECommerce();
            // The client is created before the token check, so it exists and is closed in finally
            // even when no token is available.
            factoryClient1 = ServiceClient.CreateECommerceHistComClient(ConfigParameters);
            using (new OperationContextScope(factoryClient1))
            {
                HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();

                // Only the ECommerce token is checked here; iamTokenDescriptor plays no part in
                // this method.
                if (eCToken != null)
                {
                    httpRequestMessageProperty.Headers["Cookie"] = string.Format("IamTokenDescriptor={0}:{1}",
                        eCToken.TokenId, eCToken.TokenCheck);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                        httpRequestMessageProperty;
                }
                else
                {
                    errorMessage = "Neprihlásený používateľ.";
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListECommerce 1: " + errorMessage,
                        ErrorLog.LogType.Error);
                    return null;
                }

                // Request fields and their parse rules are the same as in the Ekr2 variant.
                ECommerceHistComService.RegistrationListExternResponse registrationListExternResponse = factoryClient1.RegistrationListExtern(
                    new ECommerceHistComService.RegistrationListExternRequest
                    {
                        idSubjektu = subjectId,
                        typSubjektu = subjectType,
                        idPodatelne = registryId,
                        idBiznisPripadu = businessIdentifier,
                        popis = description,
                        extKodTypuPodania = registrationExternalCode,
                        datumPodaniaOd = string.IsNullOrEmpty(dateFrom) ? (DateTime?)null : DateTime.Parse(dateFrom),
                        datumPodaniaDo = string.IsNullOrEmpty(dateTo) ? (DateTime?)null : DateTime.Parse(dateTo),
                        idZasielky = consignmentId,
                        pocetPodaniNaStranku = pageSize,
                        poradoveCisloStranky = currentPage,
                        stavPodania = string.IsNullOrEmpty(registrationState)
                            ? (long?)null
                            : Convert.ToInt64(registrationState),
                        uriStrunkturaPreDorucovanie = uriStrunkturaPreDorucovanie,
                    });

                if (registrationListExternResponse.RegistrationListExternResult.Code == -219) // NoEntry
                {
                    // Empty-list substitute for -219, built from ECommerce types, with Detail
                    // null.
                    return new ECommerceHistComService.PodanieExternySystemVystup
                    {
                        Code = 0,
                        Description = null,
                        RegistrationList = new ECommerceHistComService.PodanieExternySystemListDetial
                        {
                            Count = 0,
                            TotalCount = 0,
                            Detail = null
                        }
                    };
                }
                if (registrationListExternResponse.RegistrationListExternResult.Code != 0)
                {
                    errorMessage = "(" + registrationListExternResponse.RegistrationListExternResult.Code +
                        ") " + registrationListExternResponse.RegistrationListExternResult.Description;

                            // Same expiry test as the CEP variant but measured from
                            // eCMLastLoginTime, so the two logins expire independently.
                            if ( registrationListExternResponse.RegistrationListExternResult.Code == (int)ErrorCodesLoginElektronickeSluzby.TokenExpired
                                && eCMLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                                    errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do eCommerce prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", ( DateTime.Now - eCMLastLoginTime).TotalHours);
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListECommerce 2: (" +
                        registrationListExternResponse.RegistrationListExternResult.Code + ") " +
                        registrationListExternResponse.RegistrationListExternResult.Description,
                        ErrorLog.LogType.Error);
                    // Nonzero codes other than -219 always end in null after logging.
                    return null;
                }

                return registrationListExternResponse.RegistrationListExternResult;
            }
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListECommerce 3: " + e.ToString(),
                ErrorLog.LogType.Error);
            return null;
        }
        finally
        {
            // Closes the ECommerce client on every exit path.
            ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
        }
    }
		/// <summary>
		/// Prevedenie podania z registratury.
		/// </summary>
		public RegistrationListDetail RegistrationListDetail(RegistrationList registrationList, int index)
		{
			// Picks one element from a list already returned by RegistrationList; no service call
			// is made.
			errorMessage = "";
			try
			{
				// The index is zero-based; an out-of-range index, a null list or a null Detail
				// throws, and the catch turns that into null plus errorMessage.
				return registrationList.Detail[index];
			}
			catch (Exception e)
			{
				errorMessage = e.Message;
				ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListDetail 1: " + e.ToString(),
					ErrorLog.LogType.Error);
				return null;
			}
		}

		/// <summary>
		/// Získanie konkrétneho podania s registratúrou.
		/// </summary>
		public RegistrationObjectDetailSimple RegistrationGet(string registrationIdentifier)
		{
			// Fetches one submission by identifier from the EKR service, using the same client,
			// token and cleanup pattern as RegistrationList.
			errorMessage = "";
			HistComSoapChannel factoryClient1 = null;
			try
			{
				ConfigLoad();
				factoryClient1 = ServiceClient.CreateEkrHistComClient(ConfigParameters);
				using (new OperationContextScope(factoryClient1))
				{
					HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
					if (iamTokenDescriptor != null)
					{
						httpRequestMessageProperty.Headers["Cookie"] = String.Format("IamTokenDescriptor={0}:{1}",
							iamTokenDescriptor.TokenId, iamTokenDescriptor.TokenCheck);
						OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
							httpRequestMessageProperty;
					}
					else
					{
						// Unlike the list methods, this not-logged-in path writes nothing to the
						// log.
						errorMessage = "Neprihlásený používateľ.";
						return null;
					}

					// The identifier is passed on unchecked; the service decides what an empty or
					// unknown value means.
					RegistrationObjectDetailSimpleResult svo = factoryClient1.RegistrationObjectSimpleGet(registrationIdentifier);

					// No -219 mapping here: every nonzero code, including a missing entry, ends in
					// null.
					if (svo.Code != 0)
					{
						errorMessage = "(" + svo.Code + ") " + svo.Description;
						ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGet 1: " + errorMessage, ErrorLog.LogType.Error);
						return null;
					}

					// Only the inner detail is returned, so on success the caller does not see the
					// wrapper's Code or Description.
					return svo.RegistrationObjectDetailSimple;
				}
			}
			catch (Exception e)
			{
				errorMessage = e.Message;
				ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGet 2: " + e.ToString(), ErrorLog.LogType.Error);
				return null;
			}
			finally
			{
				ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
			}
		}

    /// <summary>
    /// Získanie konkrétneho podania so systémom CEP.
    /// </summary>
    /// <param name="registrationIdentifier">Identifikátor detailu podania</param>
    public Ekr2HistComService.DetailPodanieExternySystem RegistrationGetEkr2(string registrationIdentifier)
    {
        // Single-submission lookup against the Ekr2 service, guarded by the shared
        // iamTokenDescriptor.
        errorMessage = "";
        Ekr2HistComService.HistKomSoapChannel factoryClient1 = null;
        try
        {
            ConfigLoad();
            factoryClient1 = ServiceClient.CreateEkr2HistComClient(ConfigParameters);
            using (new OperationContextScope(factoryClient1))
            {
                HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();
                if (iamTokenDescriptor != null)
                {
                    httpRequestMessageProperty.Headers["Cookie"] = String.Format("IamTokenDescriptor={0}:{1}",
                        iamTokenDescriptor.TokenId, iamTokenDescriptor.TokenCheck);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                        httpRequestMessageProperty;
                }
                else
                {
                    // Returns null without logging; finally still closes the client.
                    errorMessage = "Neprihlásený používateľ.";
                    return null;
                }

                // Any exception from this call is caught below and reported through errorMessage.
                Ekr2HistComService.DetailPodanieExternySystemVystup svo = factoryClient1.RegistrationObjectSimpleGet(registrationIdentifier);

                if (svo.Code != 0) {
                    errorMessage = "(" + svo.Code + ") " + svo.Description;
                             // Same TokenExpired plus elapsed-time test against cepLastLoginTime
                             // as in RegistrationListEkr2.
                             if ( svo.Code == (int)ErrorCodesLoginElektronickeSluzby.TokenExpired
                                && cepLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                                    errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do CEP prostredia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - cepLastLoginTime).TotalHours);
                    // Here errorMessage is logged after the hint is appended, so the log line does
                    // include the re-login text.
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGetEkr2 1: " + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                // Returns the inner detail only; the wrapper's code and description are dropped on
                // success.
                return svo.RegistrationObjectDetailSimple;
            }
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGetEkr2 2: " + e.ToString(), ErrorLog.LogType.Error);
            return null;
        }
        finally
        {
            ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
        }
    }

    /// <summary>
    /// Získanie konkrétneho podania so systémom ECommerce.
    /// </summary>
    /// <param name="registrationIdentifier">Identifikátor detailu podania</param>
    public ECommerceHistComService.DetailPodanieExternySystem RegistrationGetECommerce(string registrationIdentifier)
    {
        // Single-submission lookup against the ECommerce service, using the ECommerce token.
        errorMessage = "";
        ECommerceHistComService.HistKomSoapChannel factoryClient1 = null;
        try
        {
            ConfigLoad();
            // The token is fetched before the client is built and inside the try, so its failures
            // are caught like service errors.
            EPS.TokenDescriptor eCToken = GetTokenDescriptorECommerce();
            factoryClient1 = ServiceClient.CreateECommerceHistComClient(ConfigParameters);
            using (new OperationContextScope(factoryClient1))
            {
                HttpRequestMessageProperty httpRequestMessageProperty = new HttpRequestMessageProperty();

                if (eCToken != null)
                {
                    httpRequestMessageProperty.Headers["Cookie"] = String.Format("IamTokenDescriptor={0}:{1}",
                        eCToken.TokenId, eCToken.TokenCheck);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] =
                        httpRequestMessageProperty;
                }
                else
                {
                    // No log entry on this path, matching the other single-lookup methods.
                    errorMessage = "Neprihlásený používateľ.";
                    return null;
                }

                ECommerceHistComService.DetailPodanieExternySystemVystup svo = factoryClient1.RegistrationObjectSimpleGet(registrationIdentifier);

                if (svo.Code != 0)
                {
                    errorMessage = "(" + svo.Code + ") " + svo.Description;

                             // Elapsed time is measured from eCMLastLoginTime, independently of
                             // the CEP login.
                             if ( svo.Code == (int)ErrorCodesLoginElektronickeSluzby.TokenExpired
                                && eCMLastLoginTime.AddHours(ValidTokenHours) < DateTime.Now)
                                    errorMessage += Environment.NewLine + string.Format("Od posledného prihlásenia do eCommerce prostedia prešlo {0} hodín, skúste sa prihlásiť znovu.", (DateTime.Now - eCMLastLoginTime).TotalHours);
                    // Logs the full errorMessage, including any re-login hint.
                    ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGetECommerce 1: " + errorMessage, ErrorLog.LogType.Error);
                    return null;
                }

                // On Code 0 only the inner detail object reaches the caller.
                return svo.RegistrationObjectDetailSimple;
            }
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationGetECommerce 2: " + e.ToString(), ErrorLog.LogType.Error);
            return null;
        }
        finally
        {
            ServiceClient.CloseServiceClient(factoryClient1, ConfigParameters);
        }
    }
		/// <summary>
    /// Prevedenie podania z registratury so systémom CEP
		/// </summary>
    public Ekr2HistComService.PodanieExternySystem RegistrationListDetailEkr2(Ekr2HistComService.PodanieExternySystemListDetial registrationList, int index)
		{
			// Works on an Ekr2 list as returned by RegistrationListEkr2, including its empty
			// substitute.
			errorMessage = "";
			try
			{
				// For the empty substitute Detail is null, so this throws and the method returns
				// null with errorMessage set.
				return registrationList.Detail[index];
			}
			catch (Exception e)
			{
				errorMessage = e.Message;
        ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListDetailEkr2 1: " + e.ToString(),
					ErrorLog.LogType.Error);
				return null;
			}
		}

    /// <summary>
    /// Prevedenie podania z registratury so systémom ECommerce
    /// </summary>
    public ECommerceHistComService.PodanieExternySystem RegistrationListDetailECommerce(ECommerceHistComService.PodanieExternySystemListDetial registrationList, int index)
    {
        // Works on an ECommerce list as returned by RegistrationListECommerce.
        errorMessage = "";
        try
        {
            // A bad index or a null Detail is caught, logged and turned into null, exactly as in
            // the other two index helpers.
            return registrationList.Detail[index];
        }
        catch (Exception e)
        {
            errorMessage = e.Message;
            ErrorLog.Log("Lorbenia.Cep.Ekr.Interface.Communication.RegistrationListDetailECommerce 1: " + e.ToString(),
                ErrorLog.LogType.Error);
            return null;
        }
    }
	}
}
