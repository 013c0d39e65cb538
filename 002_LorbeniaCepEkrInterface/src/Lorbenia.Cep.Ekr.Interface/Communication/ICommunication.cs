using System;
using System.Runtime.InteropServices;
using Lorbenia.Cep.Ekr.Interface.OutputClass;


namespace Lorbenia.Cep.Ekr.Interface.Communication
{
    /// <summary>
    /// Rozhranie na pripájanie sa do Elektronickej Komunikačnej Brány (EKR)
    /// </summary>
    [Guid("EB930499-967A-485B-A40C-AE6AE173FD4A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICommunication
    {
        #region Prihlasovanie a odhlasovanie

        /// <summary>
        /// Prihlásenie pomocou certifikátu.
        /// </summary>
        /// <returns>Informácia o úspechu prebehnutej metódy</returns>
        /// <remarks>
        /// Ak nie je zadaný certifikát, dialóg pre jeho zadanie bude zobrazený
        /// </remarks>
        [DispId(1)]
        bool LoginC();

        [DispId(101)]
        bool LoginCECommerce();

        /// <summary>
        /// Prihlásenie pomocou prvkov bezpečnosti z ÚPVS.
        /// </summary>
        /// <param name="login">Zadané používateľské meno</param>
        /// <param name="password">Zadané heslo</param>
        /// <returns>Informácia o úspechu prebehnutej metódy</returns>
        [DispId(2)]
        bool LoginLP(string login, string password);

        [DispId(102)]
        bool LoginLPECommerce(string login, string password);

        /// <summary>
        /// Odhlásenie z komunikácie s EKR.
        /// </summary>
        /// <remarks>
        /// Prihlásenie je zrušené nastavením príznakov pripojenia do stavu Neprihlásený
        /// </remarks>
        /// <returns>Vždy TRUE</returns>
        [DispId(3)]
        bool Logout();

        [DispId(103)]
        bool LogoutECommerce();

        [DispId(104)]
        LoginCBeginResponse LoginCBegin(string accountName);

        [DispId(105)]
        bool LoginCEnd(object serverData, string signedXmlWithEnvelope);
        
        [DispId(106)]
        LoginCECommerceBeginResponse LoginCECommerceBegin(string accountName);

        [DispId(107)]
        bool LoginCECommerceEnd(object serverData, string signedXmlWithEnvelope);


        [DispId(108)]
        bool SetIamTokenDescriptor(string tokenCheck, string tokenId);

        [DispId(109)]
        bool SetIamTokenDescriptorECommerce(string tokenCheck, string tokenId);

        #endregion

        #region Inicializácia

        /// <summary>
        /// metóda na inicializáciu
        /// </summary>
        /// <param name="initDLauncher">true=inicializacia sa vykona standardne (D.Launcher sa inicializuje), false=inicializacia sa vykona bez inicializacie D.Launchera, teda hlavna
        /// konfiguracia sa nacita z web.config a spusti sa komunikacny smernik (IEkrInterfaceWorker)</param>
        [DispId(4)]
        bool Initialize(bool initDLauncher = true);
        #endregion

        #region Vytvorenie údajových obálok a ich pripojenie znamimi podpismi k registraciam

        /// <summary>
        /// Vytvorenie elektronického podania spolu s jeho pripojením znamimi elektronického podpisom. 
        /// </summary>
        /// <param name="dataEnvelope">Elektronické podanie pre vytvorenie obálky.</param>
        /// <param name="uri">XPath cesta k podpisovanému XML dokumentu</param>
        /// <param name="externalCode">Externý kód pripájaného podpisu</param>
        /// <param name="description">Popis pripájaného elektronického podpisu</param>
        /// <returns>Elektronické podanie, do ktorého je pripojený elektronický podpis vo formáte XADES-EKR ako podpis obsahu.
        /// V prípade, že sa nepodarí pripojiť elektronický podpis vráti sa návratová hodnota null a do chybovej hlášky elektronický podpis nebude pripojený.</returns>
        [DispId(5)]
        string CreateAndAddDataSignature(string dataEnvelope, string uri, string externalCode, string description);

        /// <summary>
        /// metóda na pridanie ďalších elektronických podpisov vo formáte XADES-EKR k dátovej obálke ešte pred jej odoslaním 
        /// </summary>
        /// <param name="dataSignature">dátová obálka elektronického podania s pridaným elektronickým podpisom vo formáte XADES-EKR</param>
        ///<returns>odoslaný príznak začatia asynchrónnej obsluhy.</returns>
        [DispId(6)]
        bool AddDataSignature(string dataSignature);

        /// <summary>
        /// metóda na vyčistenie pripravených registrácií. Nepovinná metóda.
        /// </summary>
        ///<remarks>Ak je metóda volaná, je vhodné ju zavolať okamžite po nadobudnutí pripojenia do stavu "ONLINE"</remarks>
        ///<returns>odoslaný príznak začatia asynchrónnej obsluhy.</returns>
        [DispId(7)]
        bool ClearDataSignatures();
        #endregion

        #region Podanie

        /// <summary>
        /// metóda na vytvorenie registrácie.
        /// </summary>
        /// <param name="uri">URI konkrétneho XML schemat v registri schém EKR</param>
        /// <param name="registrationExternalCode">externý kód registrácie</param>
        /// <param name="description">popis registrácie</param>
        /// <param name="businessIdentifier">identifikátor v agende/v organizácií odosielateľa</param>
        /// <returns>registrácia, pripravena na odoslanie</returns>
        [DispId(8)]
        string CreateRegistration(string uri, string registrationExternalCode, string description, string businessIdentifier);

        /// <summary>
        /// metóda na odoslanie registrácie, metóda môže byť volaná aj viackrát
        /// </summary>
        /// <param name="subjectId">bezvýznamový identifikátor subjektu (rok narodenia + reťazec)</param>
        /// <param name="subjectType">príznak typu subjektu: www.rpo.sk/enumeration/subjectType/</param>
        /// <param name="registrationXmlData">registrácie(podania) pre odoslanie</param>
        /// <param name="previousRegistrationConsignment">nepovinný identifikátor predchádzajúcej registrácie</param>
        /// <returns>odoslaný príznak začatia asynchrónnej obsluhy.</returns>
        [DispId(9)]
        bool SendRegistration(string subjectId, int subjectType, string registrationXmlData, string registrationExternalCode,int registryId,string previousRegistrationConsignment, string title);

        /// <summary>
        /// metóda, ktorá slúži na zjednotenie funkcionality odoslania registrácie a vytvorenia registrácie
        /// v jednej metóde, zároveň dokáže aj vyčistiť údajové obálky pre novú registráciu
        /// </summary>
        /// <param name="registrationExternalCode">externý kód registrácie</param>
        /// <param name="subjectId">bezvýznamový identifikátor subjektu (rok narodenia + reťazec)</param>
        /// <param name="subjectType">príznak typu subjektu: www.rpo.sk/enumeration/subjectType/</param>
        /// <param name="xml">XML údaje</param>
        /// <param name="registryId">Id registra</param>
        /// <param name="businessIdentifier">identifikátor v agende/v organizácií odosielateľa</param>
        /// <param name="description">popis registrácie</param>
        /// <returns>odoslaný príznak začatia asynchrónnej obsluhy.</returns>
        [DispId(10)]
        bool CreateAndSend(string registrationExternalCode, string subjectId, int subjectType, string xml, int registryId,string businessIdentifier, string description);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="registrationExternalCode">ekxterny kod registracie</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="consignmentId">Identifikator zasielky, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(11)]
        EkrHistComService.RegistrationListResult RegistrationList(string subjectId, int subjectType, int registryId, string businessIdentifier,
                                                 string description, string registrationExternalCode,
                                                 string dateFrom, string dateTo,
                                                 string consignmentId, int pageSize, int currentPage, string registrationState);

        [DispId(12)]
        EkrHistComService.RegistrationListDetail RegistrationListDetail(EkrHistComService.RegistrationList registrationList, int index);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="isRead">1 vsetky, 2 precitane, 3 neprecitane, nepovinne</param>
        ///<param name="consignmentExternalCode">ekxterny kod Zasielky</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="registrationId">Identifikator registracie, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(14)]
        EkrHistComService.ConsignmentListResult ConsignmentList(string subjectId, int subjectType, int registryId, string businessIdentifier,
                                                       string description, string isRead, string consignmentExternalCode,
                                                       string dateFrom, string dateTo,
                                                       string registrationId, int pageSize, int currentPage);
        [DispId(15)]
        EkrHistComService.ConsignmentListDetail ConsignmentListDetail(EkrHistComService.ConsignmentList consignmentList, int index);

        /// <param name="registrationIdentifier">identifikator Registracie Guid</param>
        [DispId(13)]
        EkrHistComService.RegistrationObjectDetailSimple RegistrationGet(string registrationIdentifier);


        /// <param name="consignmentIdentifier">identifikator Zasielky Guid</param>
        [DispId(16)]
        EkrHistComService.ConsignmentObjectSimpleDetail ConsignmentGet(string consignmentIdentifier);

        #endregion

        //END EKR HIST

        #region Overenie elektronického podpisu

        /// <summary>
        /// Overenie elektronického podpisu v dátovej obálke alebo registrácií
        /// </summary>
        /// <param name="signedDocument">Podpísaná dátová obálka alebo podpísaná registrácia</param>
        /// <returns>Informácia o úspechu prebehnutej metódy.</returns>
        [DispId(17)]
        bool VerifySignature(string signedDocument);

        #endregion

        #region Výstupné metódy pre obálku podania a registráciu podania

        /// <summary>
        /// Načítanie informácií z registrácie.
        /// </summary>
        /// <param name="xmlDataRegistration">Registrácia podania, z ktorej sa má načítať obsah.</param>
        /// <returns>Obsah zo zadanej registrácie.</returns>
        [DispId(18)]
        RegistrationInfo RegistrationInfoGet(string xmlDataRegistration);

        /// <summary>
        /// Načítanie informácií z registrácie, so zadáním vstupného typu výstupu.
        /// </summary>
        /// <param name="xmlData">Registrácia podania, z ktorej sa má načítať obsah.</param>
        /// <param name="outputType">Typ výstupu:<br/>0 obsah registrácie - XML dokument <br/>1 - HTML agregovaný dokument <br/> 2 - HTML dokument s výpisom <br/> 3 - PDF dokument s výpisom</param>
        /// <returns>Obsah zo zadanej registrácie.</returns>
        [DispId(19)]
        string RegistrationInfoGetByType(string xmlData, int outputType);

        /// <summary>
        /// Načítanie informácií z obálky.
        /// </summary>
        /// <param name="xmlDataSignature">Elektornické podanie, z ktorého sa má načítať obsah.</param>
        /// <returns>Obsah zo zadanej obálky.</returns>
        [DispId(20)]
        DataSignaturesInfo DocumentInfoGet(string xmlDataSignature);

        /// <summary>
        /// Načítanie informácií z obálky, so zadáním vstupného typu.
        /// </summary>
        /// <param name="xmlDataSignature">Elektornické podanie, z ktorého sa má načítať obsah.</param>
        /// <param name="outputType">Typ výstupu:<br/>0 obsah registrácie - XML dokument <br/>1 - HTML agregovaný dokument <br/> 2 - HTML dokument s výpisom <br/> 3 - PDF dokument s výpisom</param>
        /// <returns>Obsah zo zadanej obálky</returns>
        [DispId(21)]
        string DocumentInfoGetByType(string xmlDataSignature, int outputType);

        /// <summary>
        /// Načítanie informácií z neoverenej obálky.
        /// </summary>
        /// <param name="document">Elektornické podanie, z ktorého sa má načítať obsah.</param>
        /// <returns>Obsah zo zadanej neoverenej obálky</returns>
        [DispId(22)]
        DocumentUnauthorizedInfo DocumentUnauthorizedInfoGet(string document);

        /// <summary>
        /// Načítanie informácií z neoverenej obálky, so zadáním vstupného typu.
        /// </summary>
        /// <param name="document">Elektornické podanie, z ktorého sa má načítať obsah.</param>
        /// <param name="outputType">Typ výstupu:<br/>0 obsah registrácie - XML dokument <br/>1 - HTML agregovaný dokument <br/> 2 - HTML dokument s výpisom <br/> 3 - PDF dokument s výpisom</param>
        /// <returns>Obsah zo zadanej neoverenej obálky.</returns>
        [DispId(23)]
        string DocumentUnauthorizedInfoGetByType(string document, int outputType);

        /// <summary>
        /// Metóda pre vylistovanie individuálneho Elektronického podania z poľa.<br/>
        /// </summary>
        /// <param name="documentInfoList">Pole Elektronických podaní z ktorého zadané Elektronické podanie získame.</param>
        /// <param name="index">Index Elektronického podania, ktoré sa má z poľa získať.</param>
        /// <returns>Zvolené Elektronické podanie z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(24)]
        DocumentInfo DocumentInfoListDetail(DocumentInfo[] documentInfoList, int index);

        /// <summary>
        /// Metóda pre vylistovanie individuálnej Dátovej obálky z poľa.<br/>
        /// </summary>
        /// <param name="dataEnvelopeList">Pole dátových obálok z ktorého zadaná dátová obálka bude získaná.</param>
        /// <param name="index">Index dátovej obálky, ktorá sa má z poľa získať.</param>
        /// <returns>Zvolená dátová obálka z poľa. V prípade, že index prekračuje veľkosť poľa vráti sa null.</returns>
        [DispId(25)]
        string DataEnvelopeListDetail(string[] dataEnvelopeList, int index);

        /// <summary>
        /// Metóda pre vylistovanie individuálneho Identifikátoru elektronického podania z poľa.<br/>
        /// </summary>
        /// <param name="objectIdList">Pole Elektornických podaní z ktorého zadané Elektronické podanie získame.</param>
        /// <param name="index">Index Elektronického podania, ktoré sa má z poľa získať.</param>
        /// <returns>Zvolený Identifikátor elektronického podania z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(26)]
        string ObjectIdListDetail(string[] objectIdList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho Identifikátora podpisu z poľa.
        /// </summary>
        /// <param name="signatureIdList">Pole Identifikátorov Podpisov z ktorého zadaný Identifikátor podpisu získame.</param>
        /// <param name="index">Index Identifikátoru Podpisu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený Identifikátor podpisu z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(27)]
        string SignatureIdListDetail(string[] signatureIdList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho Podpisu z poľa.
        /// </summary>
        /// <param name="signatureInfoList">Pole Podpisov z ktorého zadaný Podpis získame.</param>
        /// <param name="index">Index Podpisu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený Podpis z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(28)]
        SignatureInfo SignatureInfoListDetail(SignatureInfo[] signatureInfoList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho Podpísaného objektu z poľa.
        /// </summary>
        /// <param name="signedObjectInfoList">Pole Podpísaných objektov z ktorého zadaný Podpísaný objekt získame.</param>
        /// <param name="index">Index Podpísaného objektu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený Podpísaný objekt z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(29)]
        SignedObjectInfo SignedObjectInfoListDetail(SignedObjectInfo[] signedObjectInfoList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho odoslaného objektu z poľa.
        /// </summary>
        /// <param name="dispatchObjectInfoList">Pole odoslaných objektov z ktorého odoslaný objekt získame.</param>
        /// <param name="index">Index odoslaného objektu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený odoslaný objekt z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(30)]
        DispatchObjectInfo DispatchObjectInfoListDetail(DispatchObjectInfo[] dispatchObjectInfoList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho neoverenu objektu z poľa.
        /// </summary>
        /// <param name="unauthorizedObjectInfoList">Pole neoverených objektov z ktorého zadaný neoverený objekt získame.</param>
        /// <param name="index">Index neoverného objektu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený neoverený objetk z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(31)]
        UnauthorizedObjectInfo UnauthorizedObjectInfoListDetail(UnauthorizedObjectInfo[] unauthorizedObjectInfoList, int index);

        #endregion 

        #region Vstupné metódy pre pripájanie príloh k registráciám

        /// <summary>
        /// Pridanie príloh pre EKR
        /// </summary>
        /// <param name="id">prílohy pre EKR</param>
        /// <param name="attachmentInBase64">Reťazec s priložnou prílohou v base64</param>
        /// <param name="typeCode">Typ dokumentu: http://ovm.gov.sk/kodovniky/dokumenty/typ-dokumentu</param>
        /// <param name="typeName">Nazov prílohy</param>
        /// <param name="itemNumber">poradové číslo (Nepovinné)</param>
        [DispId(32)]
        bool AddAttachment(string id, string attachmentInBase64, string typeCode, string typeName, int itemNumber);

        /// <summary>
        /// Vymazanie prílohy
        /// </summary>
        [DispId(33)]
        bool ClearAttachments();

        /// <summary>
        /// metóda na odoslanie registrácie, metóda môže byť volaná aj viackrát
        /// </summary>
        /// <param name="subjectId">subjectId používateľa</param>
        /// <param name="subjectType">subjectType používateľa</param>
        /// <param name="registrationXmlData">registráciu pre odoslanie</param>
        /// <param name="registrationExternalCode">registrationExternalCode</param>
        /// <param name="registryId">registryId</param>
        /// <param name="previousRegistrationConsignment">previousRegistrationConsignment</param>
        [DispId(34)]
        bool SendRegistrationWithAttachments(string subjectId, int subjectType, string registrationXmlData, string registrationExternalCode,int registryId, string previousRegistrationConsignment, string title);

        /// <summary>
        /// metóda na vytvorenie a poslanie registráciu za jednej komunikácie
        /// </summary>
        /// <param name="registrationExternalCode">registrationExternalCode</param>
        /// <param name="subjectId">subjectId používateľa</param>
        /// <param name="subjectType">subjectType používateľa</param>
        /// <param name="registryId">registryId</param>
        /// <param name="businessIdentifier">businessIdentifier</param>
        /// <param name="description">description</param>
        /// <param name="attachments">prílohy pre EKR</param>
        [DispId(35)]
        bool CreateAndSendWithAttachments(string registrationExternalCode, string subjectId, int subjectType, int registryId, string mrn, string lrn, string msgId, string businessIdentifier, string description, Attachment [] attachments);


        /// <summary>
        /// metóda na vytvorenie a poslanie registráciu za jednej komunikácie
        /// </summary>
        /// <param name="registrationExternalCode">registrationExternalCode</param>
        /// <param name="subjectId">subjectId používateľa</param>
        /// <param name="subjectType">subjectType používateľa</param>
        /// <param name="registryId">registryId</param>
        /// <param name="businessIdentifier">businessIdentifier</param>
        /// <param name="description">description</param>
        [DispId(36)]
        bool CreateAndSendWithAddedAttachments(string registrationExternalCode, string subjectId, int subjectType,int registryId, string mrn, string lrn, string msgId, string businessIdentifier, string description);

        #endregion

        #region Schránka prezentácie prijatých registrácií - prílohy

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="registrationExternalCode">ekxterny kod registracie</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="consignmentId">Identifikator zasielky, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(37)]
        EkrAttachmentsHistComService.RegistrationListResult RegistrationWithAttachmentsList(string subjectId, int subjectType, int registryId, string businessIdentifier,
                                                               string description, string registrationExternalCode,
                                                               string dateFrom, string dateTo,
                                                               string consignmentId, int pageSize, int currentPage, string registrationState);

        [DispId(38)]
        EkrAttachmentsHistComService.RegistrationListDetail RegistrationWithAttachmentsListDetail(EkrAttachmentsHistComService.RegistrationList registrationList, int index);

        /// <param name="registrationIdentifier">identifikator Registracie Guid</param>
        [DispId(39)]
        EkrAttachmentsHistComService.RegistrationObjectDetailSimple RegistrationWithAttachmentsGet(string registrationIdentifier);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="isRead">1 vsetky, 2 precitane, 3 neprecitane, nepovinne</param>
        ///<param name="consignmentExternalCode">ekxterny kod Zasielky</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="registrationId">Identifikator registracie, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(40)]
        EkrAttachmentsHistComService.ConsignmentListResult ConsignmentWithAttachmentsList(string subjectId, int subjectType, int registryId, string businessIdentifier,
                                                                      string description, string isRead, string consignmentExternalCode,
                                                                      string dateFrom, string dateTo,
                                                                      string registrationId, int pageSize, int currentPage);
        [DispId(41)]
        EkrAttachmentsHistComService.ConsignmentListDetail ConsignmentWithAttachmentsListDetail(EkrAttachmentsHistComService.ConsignmentList consignmentList, int index);

        /// <param name="consignmentIdentifier">identifikator Zasielky Guid</param>
        [DispId(42)]
        EkrAttachmentsHistComService.ConsignmentObjectSimpleDetail ConsignmentWithAttachmentsGet(string consignmentIdentifier);

        #endregion

        #region Vytvorenie a odoslanie registracie Ekr2
        [DispId(43)]
        string CreateRegistrationEkr2(string senderId, string recipientId, string messageType, string messageSubject, string senderBusinessReference, string recipientBusinessReference,
                                    string objectName, string objectDescription, string objectClass, string objectMimeType, string objectDataBase64);

        [DispId(44)]
        bool SendRegistrationEkr2(short subjectType, string registrationXmlData, int registryId, 
                                    Guid? previousRegistrationConsignment, string enZOT, string MOT);

        [DispId(45)]
        bool CreateAndSendEkr2(string registrationExternalCode, short subjectType, string xmlData, int registryId, 
                               string enZOT,
                               string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference);
        #endregion

        #region Ekr2 Hist
        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="registrationExternalCode">ekxterny kod registracie</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="consignmentId">Identifikator zasielky, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(46)]
        Ekr2HistComService.PodanieExternySystemVystup RegistrationListEkr2(string subjectId, int subjectType, int registryId,
                                                        string businessIdentifier, string description,
                                                        string registrationExternalCode,
                                                        string dateFrom, string dateTo,
                                                        string consignmentId, int pageSize, int currentPage, 
                                                        string registrationState, string uriStrunkturaPreDorucovanie);

        /// <param name="registrationIdentifier">identifikator Registracie Guid</param>
        [DispId(47)]
        Ekr2HistComService.DetailPodanieExternySystem RegistrationGetEkr2(string registrationIdentifier);

        [DispId(48)]
        Ekr2HistComService.PodanieExternySystem RegistrationListDetailEkr2(Ekr2HistComService.PodanieExternySystemListDetial registrationList, int index);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="isRead">1 vsetky, 2 precitane, 3 neprecitane, nepovinne</param>
        ///<param name="consignmentExternalCode">ekxterny kod Zasielky</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="registrationId">Identifikator registracie, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(49)]
        Ekr2HistComService.ZasielkaExternySystemVystup ConsignmentListEkr2(string subjectId, int subjectType, int registryId,
                                                         string businessIdentifier, string description, string isRead,
                                                         string consignmentExternalCode, string dateFrom, string dateTo,
                                                         string registrationId, string uriStrunkturaPreDorucovanie, int pageSize, int currentPage);

        [DispId(50)]
        Ekr2HistComService.ZasielkaExternySystem ConsignmentListDetailEkr2(Ekr2HistComService.ZasielkaExternySystemListDetail consignmentList, int index);

        /// <param name="consignmentIdentifier">identifikator Zasielky Guid</param>
        [DispId(51)]
        Ekr2HistComService.DetailZasielkaExternySystem ConsignmentGetEkr2(string consignmentIdentifier);
        #endregion

        #region Vstupné metódy pre pripájanie príloh k registráciám Ekr2
        [DispId(54)]
        bool AddAttachmentEkr2(string id, string attachmentInBase64, string typeCode, string typeName, int itemNumber);

        [DispId(55)]
        bool ClearAttachmentsEkr2();

        [DispId(56)]
        bool SendRegistrationWithAttachmentsEkr2(short subjectType, string registrationXmlData, int registryId,
                                    Guid? previousRegistrationConsignment, string enZOT, string MOT);

        [DispId(57)]
        bool CreateAndSendWithAttachmentsEkr2(string registrationExternalCode, short subjectType, int registryId, string enZOT,
                               string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference,
                               Attachment[] attachments, string mrn, string lrn, string msgId);

        [DispId(58)]
        bool CreateAndSendWithAddedAttachmentsEkr2(string registrationExternalCode, short subjectType, int registryId, string enZOT,
                               string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference,
                               string mrn, string lrn, string msgId);

        [DispId(68)]
        string AddSignedAttachmentEkr2(string base64object);
        #endregion

        #region Ekr2 Attachments Hist
        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="registrationExternalCode">ekxterny kod registracie</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="consignmentId">Identifikator zasielky, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(59)]
        Ekr2AttachmentsHistComService.PodanieExternySystemVystup RegistrationWithAttachmentsListEkr2(string subjectId, int subjectType, int registryId,
                                                        string businessIdentifier, string description,
                                                        string registrationExternalCode,
                                                        string dateFrom, string dateTo,
                                                        string consignmentId, int pageSize, int currentPage,
                                                        string registrationState, string uriStrunkturaPreDorucovanie);

        /// <param name="registrationIdentifier">identifikator Registracie Guid</param>
        [DispId(60)]
        Ekr2AttachmentsHistComService.DetailPodanieExternySystem RegistrationWithAttachmentsGetEkr2(string registrationIdentifier);

        [DispId(61)]
        Ekr2AttachmentsHistComService.PodanieExternySystem RegistrationWithAttachmentsListDetailEkr2(Ekr2AttachmentsHistComService.PodanieExternySystemListDetial registrationList, int index);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="isRead">1 vsetky, 2 precitane, 3 neprecitane, nepovinne</param>
        ///<param name="consignmentExternalCode">ekxterny kod Zasielky</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="registrationId">Identifikator registracie, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(62)]
        Ekr2AttachmentsHistComService.ZasielkaExternySystemVystup ConsignmentWithAttachmentsListEkr2(string subjectId, int subjectType, int registryId,
                                                         string businessIdentifier, string description, string isRead,
                                                         string consignmentExternalCode, string dateFrom, string dateTo,
                                                         string registrationId, string uriStrunkturaPreDorucovanie, int pageSize, int currentPage);

        [DispId(63)]
        Ekr2AttachmentsHistComService.ZasielkaExternySystem ConsignmentWithAttachmentsListDetailEkr2(Ekr2AttachmentsHistComService.ZasielkaExternySystemListDetail consignmentList, int index);

        /// <param name="consignmentIdentifier">identifikator Zasielky Guid</param>
        [DispId(64)]
        Ekr2AttachmentsHistComService.DetailZasielkaExternySystem ConsignmentWithAttachmentsGetEkr2(string consignmentIdentifier);
        #endregion

        #region Vstupná metóda pre jednotlivé objekty Ekr2
        /// <summary>
        /// Metóda na vylistovanie individuálneho objektu z poľa.
        /// </summary>
        /// <param name="objectInfoList">Pole objektov z ktorého objekt získame.</param>
        /// <param name="index">Index objektu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený objekt z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(65)]
        ObjectInfo ObjectInfoListDetail(ObjectInfo[] objectInfoList, int index);
        #endregion

        #region Výstupné metódy pre AsicInfo
        [DispId(52)]
        AsicInfo AsicInfoGet(string dataB64, string objectName = null);
        #endregion

        #region Výstupné metódy pre MessageInfo
        [DispId(53)]
        MessageContainerInfo MessageContainerInfoGet(string xmlData);
        #endregion

        #region Výstupné metódy pre SignedObjectInfoAsic
        /// <summary>
        /// Metóda na vylistovanie individuálneho Podpísaného objektu zo ZIP obálky.
        /// </summary>
        /// <param name="signedObjectInfoAsicList">Pole Podpísaných objektov ZIP obálky z ktorého zadaný Podpísaný objekt získame.</param>
        /// <param name="index">Index Podpísaného objektu, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený Podpísaný objekt z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(67)]
        SignedObjectInfoAsic SignedObjectInfoAsicListDetail(SignedObjectInfoAsic[] signedObjectInfoAsicList, int index);

        /// <summary>
        /// Metóda na vylistovanie individuálneho Podpisu z poľa zo ZIP obálky.
        /// </summary>
        /// <param name="signatureInfoAsicList">Pole Podpisov z ZIP obálky z ktorého zadaný Podpis získame.</param>
        /// <param name="index">Index Podpisu zo ZIP obálky, ktorý sa má z poľa získať.</param>
        /// <returns>Zvolený Podpis z poľa. V prípade, že index prekročí veľkosť poľa vráti sa null.</returns>
        [DispId(66)]
        SignatureInfoAsic SignatureInfoAsicListDetail(SignatureInfoAsic[] signatureInfoAsicList, int index);
        #endregion

        #region Vytvorenie a odoslanie registracie ECommerce
        [DispId(69)]
        string CreateRegistrationECommerce(string senderId, string recipientId, string messageType, string messageSubject, string senderBusinessReference, string recipientBusinessReference,
                                    string objectName, string objectDescription, string objectClass, string objectMimeType, string objectDataBase64);

        [DispId(70)]
        bool SendRegistrationECommerce(short subjectType, string registrationXmlData, int registryId,
                                    Guid? previousRegistrationConsignment, string enZOT, string MOT);

        [DispId(71)]
        bool CreateAndSendECommerce(string registrationExternalCode, short subjectType, string xmlData, int registryId,
                               string enZOT,
                               string senderBusinessReference, string MOT, string senderID, string recipientID, string recipientBusinessReference);
        #endregion

        #region E-Commerce Hist
        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="registrationExternalCode">ekxterny kod registracie</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="consignmentId">Identifikator zasielky, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(72)]
        ECommerceHistComService.PodanieExternySystemVystup RegistrationListECommerce(string subjectId, int subjectType, int registryId,
                                                        string businessIdentifier, string description,
                                                        string registrationExternalCode,
                                                        string dateFrom, string dateTo,
                                                        string consignmentId, int pageSize, int currentPage,
                                                        string registrationState, string uriStrunkturaPreDorucovanie);

        /// <param name="registrationIdentifier">identifikator Registracie Guid</param>
        [DispId(73)]
        ECommerceHistComService.DetailPodanieExternySystem RegistrationGetECommerce(string registrationIdentifier);

        [DispId(74)]
        ECommerceHistComService.PodanieExternySystem RegistrationListDetailECommerce(ECommerceHistComService.PodanieExternySystemListDetial registrationList, int index);

        ///<param name="subjectId">perma id pouzivatela</param>
        ///<param name="subjectType">typ subjektu, ciselnik: http://www.rpo.sk/enumeration/subjectType/</param>
        ///<param name="registryId">identifikator registra, na stranke EKR najdete COOP, po autorizacii je zadany (nie len pri upvs), nepovinne</param>
        ///<param name="businessIdentifier">identifikator v agende/v organizacii odosielatela</param>
        ///<param name="description">popis registracie</param>
        ///<param name="isRead">1 vsetky, 2 precitane, 3 neprecitane, nepovinne</param>
        ///<param name="consignmentExternalCode">ekxterny kod Zasielky</param>
        ///<param name="dateFrom">dodane od, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="dateTo">dodane do, oddelovac medzi cas a datumom je medzera vo formate yyyy-MM-dd HH:mm:ss, nepovinne</param>
        ///<param name="registrationId">Identifikator registracie, nepovinne</param>
        ///<param name="pageSize">Velkost stranky</param>
        ///<param name="currentPage">Vzostupne cislovanie od 0</param>
        [DispId(75)]
        ECommerceHistComService.ZasielkaExternySystemVystup ConsignmentListECommerce(string subjectId, int subjectType, int registryId,
                                                         string businessIdentifier, string description, string isRead,
                                                         string consignmentExternalCode, string dateFrom, string dateTo,
                                                         string registrationId, string uriStrunkturaPreDorucovanie, int pageSize, int currentPage);

        [DispId(76)]
        ECommerceHistComService.ZasielkaExternySystem ConsignmentListDetailECommerce(ECommerceHistComService.ZasielkaExternySystemListDetail consignmentList, int index);

        /// <param name="consignmentIdentifier">identifikator Zasielky Guid</param>
        [DispId(77)]
        ECommerceHistComService.DetailZasielkaExternySystem ConsignmentGetECommerce(string consignmentIdentifier);
        #endregion
    }

    #region Pomocné rozhranie na označenie COM komponentu ako bezpečného pre skriptovanie

    // Internal interface used to "safe for scripting" COM components. 
    [ComImport]
    [Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    internal interface IObjectSafety
    {
        [PreserveSig]
        int GetInterfaceSafetyOptions(
            ref Guid riid,
            out int pdwSupportedOptions,
            out int pdwEnabledOptions
        );

        [PreserveSig]
        int SetInterfaceSafetyOptions(
            ref Guid riid,
            int dwOptionSetMask,
            int dwEnabledOptions
        );
    }

    #endregion
}

namespace Lorbenia.Cep.Ekr.Interface.ECommerceAttachmentsHistComService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.lorbenia.sk/CEPEKRe", ConfigurationName = "ECommerceAttachmentsHistComService.HistKomSoap")]
    public interface HistKomSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGetEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGetEx", ReplyAction="*")]
        System.Threading.Tasks.Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationObjectSimpleGet", ReplyAction="*")]
        System.Threading.Tasks.Task<DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationListExternEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        RegistrationListExternExResponse RegistrationListExternEx(RegistrationListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationListExternEx", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationListExternExResponse> RegistrationListExternExAsync(RegistrationListExternExRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        RegistrationListExternResponse RegistrationListExtern(RegistrationListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/RegistrationListExtern", ReplyAction="*")]
        System.Threading.Tasks.Task<RegistrationListExternResponse> RegistrationListExternAsync(RegistrationListExternRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentListExternEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        ConsignmentListExternExResponse ConsignmentListExternEx(ConsignmentListExternExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentListExternEx", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentListExternExResponse> ConsignmentListExternExAsync(ConsignmentListExternExRequest request);
        
        // CODEGEN: Generating message contract since the operation has multiple return values.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentListExtern", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        ConsignmentListExternResponse ConsignmentListExtern(ConsignmentListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentListExtern", ReplyAction="*")]
        System.Threading.Tasks.Task<ConsignmentListExternResponse> ConsignmentListExternAsync(ConsignmentListExternRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGetEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGetEx", ReplyAction="*")]
        System.Threading.Tasks.Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, TokenDescriptor tokenDescriptor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailZasielkaBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ZasielkaListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfZasielkaExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PodanieListItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ResultListOfPodanieExternySystem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DetailPodanieBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Result))]
        DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.lorbenia.sk/CEPEKRe/ConsignmentObjectSimpleGet", ReplyAction="*")]
        System.Threading.Tasks.Task<DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier);
    }
}
