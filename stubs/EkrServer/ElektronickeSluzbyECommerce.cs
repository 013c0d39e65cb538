// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Threading.Tasks;
using Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService;

namespace EkrServer
{
    /// <summary>
    /// Elektronické služby ECommerce: prihlásenie menom a heslom a certifikátom (výzva), odhlásenie, číselníky ECommerce.
    /// Ostatné operácie kontraktu knižnica nevolá: odpovedajú NotSupportedException.
    /// </summary>
    internal class ElektronickeSluzbyECommerce : IElektronickeSluzby
    {
        private const string realm = Gateway.ECommerce;

        public PrihlasenieMenomHeslom_Vystup PrihlasenieMenomHeslom(PrihlasenieMenomHeslom_Vstup prihlasenieVstup) => ElektronickeSluzby.LoginByPassword<PrihlasenieMenomHeslom_Vystup>(realm, prihlasenieVstup);
        public PrihlasenieCertifikatomVyzva_Vystup PrihlasenieCertifikatomVyzva(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup) => ElektronickeSluzby.Challenge<PrihlasenieCertifikatomVyzva_Vystup>(realm, prihlasenieVstup);
        public PrihlasenieCertifikatom_Vystup PrihlasenieCertifikatom(PrihlasenieCertifikatom_Vstup prihlasenieVstup) => ElektronickeSluzby.LoginBySignature<PrihlasenieCertifikatom_Vystup>(realm, prihlasenieVstup);
        public Odhlasenie_Vystup Odhlasenie(Odhlasenie_Vstup odhlasenieVstup) => ElektronickeSluzby.Logout<Odhlasenie_Vystup>(realm, odhlasenieVstup);
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(string digestValue) => Gateway.Dials(realm, "DialsECommerce.xml", digestValue);
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantov(string digestValue) => throw new NotSupportedException();
        public LicencneOpatrenie_Vystup NacitatPodmienkyRealizacieZOT(LicencneOpatrenie_Vstup licencneOpatrenieVstup) => throw new NotSupportedException();
        public Task<LicencneOpatrenie_Vystup> NacitatPodmienkyRealizacieZOTAsync(LicencneOpatrenie_Vstup licencneOpatrenieVstup) => throw new NotSupportedException();
        public PlneniePodmienokPreRealizaciuZot_Vystup NacitatPlneniePodmienokRealizacieZOT(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup) => throw new NotSupportedException();
        public Task<PlneniePodmienokPreRealizaciuZot_Vystup> NacitatPlneniePodmienokRealizacieZOTAsync(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup) => throw new NotSupportedException();
        public ParameterSpravnehoPoplatku_Vystup NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup) => throw new NotSupportedException();
        public Task<ParameterSpravnehoPoplatku_Vystup> NacitatParametreSpravnehoPoplatkuPreRealizaciuZotAsync(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup) => throw new NotSupportedException();
        public PoskytnutieRelevantnychInformaciiISVS_Vystup PoskytnutieRelevantnychInformaciiISVS(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup) => throw new NotSupportedException();
        public Task<PoskytnutieRelevantnychInformaciiISVS_Vystup> PoskytnutieRelevantnychInformaciiISVSAsync(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup) => throw new NotSupportedException();
        public TypLicencie_Vystup NacitatTypyLicencie(TypLicencie_Vstup typLicencieVstup) => throw new NotSupportedException();
        public Task<TypLicencie_Vystup> NacitatTypyLicencieAsync(TypLicencie_Vstup typLicencieVstup) => throw new NotSupportedException();
        public TypPodania_Vystup NacitatTypyPodania(TypPodania_Vstup typPodaniaVstup) => throw new NotSupportedException();
        public Task<TypPodania_Vystup> NacitatTypyPodaniaAsync(TypPodania_Vstup typPodaniaVstup) => throw new NotSupportedException();
        public StavKonaniaZot_Vystup NacitatStavKonaniaZot(StavKonaniaZot_Vstup stavKonaniaVstup) => throw new NotSupportedException();
        public Task<StavKonaniaZot_Vystup> NacitatStavKonaniaZotAsync(StavKonaniaZot_Vstup stavKonaniaVstup) => throw new NotSupportedException();
        public VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup VydanieInformaciiZColnehoKonaniaPreIneISVS(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup) => throw new NotSupportedException();
        public Task<VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup> VydanieInformaciiZColnehoKonaniaPreIneISVSAsync(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup) => throw new NotSupportedException();
        public PoskytnutieKontextuTypuPodania_Vystup PoskytnutieKontextuTypuPodania(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup) => throw new NotSupportedException();
        public Task<PoskytnutieKontextuTypuPodania_Vystup> PoskytnutieKontextuTypuPodaniaAsync(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup) => throw new NotSupportedException();
        public PoskytnutieKontextuReakcieNaPodanie_Vystup PoskytnutieKontextuReakcieNaPodanie(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup) => throw new NotSupportedException();
        public Task<PoskytnutieKontextuReakcieNaPodanie_Vystup> PoskytnutieKontextuReakcieNaPodanieAsync(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup) => throw new NotSupportedException();
        public OvereniePodaniaZiadostiOLicenciu_Vystup OvereniePodaniaZiadostiOLicenciu(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup) => throw new NotSupportedException();
        public Task<OvereniePodaniaZiadostiOLicenciu_Vystup> OvereniePodaniaZiadostiOLicenciuAsync(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup) => throw new NotSupportedException();
        public ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup) => throw new NotSupportedException();
        public Task<ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup> ZiskanieOvereniaPlatnostiVydanychLicenciiZOTAsync(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup) => throw new NotSupportedException();
        public PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup PoskytnutieZoznamuZiadostiOLicencie(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup) => throw new NotSupportedException();
        public Task<PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup> PoskytnutieZoznamuZiadostiOLicencieAsync(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup) => throw new NotSupportedException();
        public VydanieLicenciePreRealizaciuZot_Vystup VydanieLicenciePreRealizaciuZOT(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup) => throw new NotSupportedException();
        public Task<VydanieLicenciePreRealizaciuZot_Vystup> VydanieLicenciePreRealizaciuZOTAsync(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup) => throw new NotSupportedException();
        public PoskytnutieVydanychLicenciiStart_Vystup InformacieOVydanychLicenciachStart(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup) => throw new NotSupportedException();
        public Task<PoskytnutieVydanychLicenciiStart_Vystup> InformacieOVydanychLicenciachStartAsync(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup) => throw new NotSupportedException();
        public PoskytnutieVydanychLicenciiContinue_Vystup InformacieOVydanychLicenciachContinue(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup) => throw new NotSupportedException();
        public Task<PoskytnutieVydanychLicenciiContinue_Vystup> InformacieOVydanychLicenciachContinueAsync(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup) => throw new NotSupportedException();
        public PoskytnutieVydanychLicenciiISSubjektuStart_Vystup InformacieOVydanychLicenciachISSubjektuStart(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) => throw new NotSupportedException();
        public Task<PoskytnutieVydanychLicenciiISSubjektuStart_Vystup> InformacieOVydanychLicenciachISSubjektuStartAsync(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) => throw new NotSupportedException();
        public PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup InformacieOVydanychLicenciachISSubjektuContinue(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) => throw new NotSupportedException();
        public Task<PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup> InformacieOVydanychLicenciachISSubjektuContinueAsync(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup) => throw new NotSupportedException();
        /// <summary>
        /// Unlike a WCF service, where the Async form of a contract operation sends the same
        /// request as its synchronous form, this stub throws NotSupportedException for every Async
        /// form, including those whose synchronous operation answers above.
        /// </summary>
        public Task<Odhlasenie_Vystup> OdhlasenieAsync(Odhlasenie_Vstup odhlasenieVstup) => throw new NotSupportedException();
        public Task<PrihlasenieMenomHeslom_Vystup> PrihlasenieMenomHeslomAsync(PrihlasenieMenomHeslom_Vstup prihlasenieVstup) => throw new NotSupportedException();
        public Task<PrihlasenieCertifikatomVyzva_Vystup> PrihlasenieCertifikatomVyzvaAsync(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup) => throw new NotSupportedException();
        public Task<PrihlasenieCertifikatom_Vystup> PrihlasenieCertifikatomAsync(PrihlasenieCertifikatom_Vstup prihlasenieVstup) => throw new NotSupportedException();
        public PoskytnutieTypovReportovISSubjektu_Vystup PoskytnutieTypovReportovISSubjektu() => throw new NotSupportedException();
        public Task<PoskytnutieTypovReportovISSubjektu_Vystup> PoskytnutieTypovReportovISSubjektuAsync() => throw new NotSupportedException();
        public PoskytnutieTypovReportovISVS_Vystup PoskytnutieTypovReportovISVS() => throw new NotSupportedException();
        public Task<PoskytnutieTypovReportovISVS_Vystup> PoskytnutieTypovReportovISVSAsync() => throw new NotSupportedException();
        public PoskytnutieDetailuTypuReportuISSubjektu_Vystup PoskytnutieDetailuTypuReportuISSubjektu(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDetailuTypuReportuISSubjektu_Vystup> PoskytnutieDetailuTypuReportuISSubjektuAsync(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup) => throw new NotSupportedException();
        public PoskytnutieDetailuTypuReportuISVS_Vystup PoskytnutieDetailuTypuReportuISVS(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDetailuTypuReportuISVS_Vystup> PoskytnutieDetailuTypuReportuISVSAsync(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup) => throw new NotSupportedException();
        public PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup PrijatieASpracovaniePoziadavkyNaReportISSubjektu(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup) => throw new NotSupportedException();
        public Task<PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup> PrijatieASpracovaniePoziadavkyNaReportISSubjektuAsync(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup) => throw new NotSupportedException();
        public PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup PrijatieASpracovaniePoziadavkyNaReportISVS(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup) => throw new NotSupportedException();
        public Task<PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup> PrijatieASpracovaniePoziadavkyNaReportISVSAsync(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup) => throw new NotSupportedException();
        public PoskytnutieDetailuPoziadavkyISSubjektu_Vystup PoskytnutieDetailuPoziadavkyISSubjektu(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDetailuPoziadavkyISSubjektu_Vystup> PoskytnutieDetailuPoziadavkyISSubjektuAsync(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup) => throw new NotSupportedException();
        public PoskytnutieDetailuPoziadavkyISVS_Vystup PoskytnutieDetailuPoziadavkyISVS(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDetailuPoziadavkyISVS_Vystup> PoskytnutieDetailuPoziadavkyISVSAsync(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup) => throw new NotSupportedException();
        public PoskytnutieDatReportuISSubjektu_Vystup PoskytnutieDatReportuISSubjektu(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDatReportuISSubjektu_Vystup> PoskytnutieDatReportuISSubjektuAsync(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup) => throw new NotSupportedException();
        public PoskytnutieDatReportuISVS_Vystup PoskytnutieDatReportuISVS(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup) => throw new NotSupportedException();
        public Task<PoskytnutieDatReportuISVS_Vystup> PoskytnutieDatReportuISVSAsync(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup) => throw new NotSupportedException();
        public ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup) => throw new NotSupportedException();
        public Task<ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup> ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSAsync(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup) => throw new NotSupportedException();
        public VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup) => throw new NotSupportedException();
        public Task<VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup> VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSAsync(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup) => throw new NotSupportedException();
        public Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovAsync(string digestValue) => throw new NotSupportedException();
        public Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2Async(string digestValue) => throw new NotSupportedException();
        public PoskytnutiePpaReportu_Vystup PoskytnutiePpaReportu() => throw new NotSupportedException();
        public Task<PoskytnutiePpaReportu_Vystup> PoskytnutiePpaReportuAsync() => throw new NotSupportedException();
        public PotvrdeniePrevzatiaPpaReportu_Vystup PotvrdeniePrevzatiaPpaReportu(PotvrdeniePrevzatiaPpaReportu_Vstup vstup) => throw new NotSupportedException();
        public Task<PotvrdeniePrevzatiaPpaReportu_Vystup> PotvrdeniePrevzatiaPpaReportuAsync(PotvrdeniePrevzatiaPpaReportu_Vstup vstup) => throw new NotSupportedException();
    }
}
