namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ElektronickeSluzbyClient : System.ServiceModel.ClientBase<IElektronickeSluzby>, IElektronickeSluzby
    {
        public ElektronickeSluzbyClient()
        {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ElektronickeSluzbyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ElektronickeSluzbyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public LicencneOpatrenie_Vystup NacitatPodmienkyRealizacieZOT(LicencneOpatrenie_Vstup licencneOpatrenieVstup)
        {
            return base.Channel.NacitatPodmienkyRealizacieZOT(licencneOpatrenieVstup);
        }
        
        public System.Threading.Tasks.Task<LicencneOpatrenie_Vystup> NacitatPodmienkyRealizacieZOTAsync(LicencneOpatrenie_Vstup licencneOpatrenieVstup)
        {
            return base.Channel.NacitatPodmienkyRealizacieZOTAsync(licencneOpatrenieVstup);
        }
        
        public PlneniePodmienokPreRealizaciuZot_Vystup NacitatPlneniePodmienokRealizacieZOT(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup)
        {
            return base.Channel.NacitatPlneniePodmienokRealizacieZOT(licencneOpatrenieVstup);
        }
        
        public System.Threading.Tasks.Task<PlneniePodmienokPreRealizaciuZot_Vystup> NacitatPlneniePodmienokRealizacieZOTAsync(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup)
        {
            return base.Channel.NacitatPlneniePodmienokRealizacieZOTAsync(licencneOpatrenieVstup);
        }
        
        public ParameterSpravnehoPoplatku_Vystup NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup)
        {
            return base.Channel.NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(parametreSpravnehoPolatkuVstup);
        }
        
        public System.Threading.Tasks.Task<ParameterSpravnehoPoplatku_Vystup> NacitatParametreSpravnehoPoplatkuPreRealizaciuZotAsync(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup)
        {
            return base.Channel.NacitatParametreSpravnehoPoplatkuPreRealizaciuZotAsync(parametreSpravnehoPolatkuVstup);
        }
        
        public PoskytnutieRelevantnychInformaciiISVS_Vystup PoskytnutieRelevantnychInformaciiISVS(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup)
        {
            return base.Channel.PoskytnutieRelevantnychInformaciiISVS(poskytnutieRelevantnychOperaciiVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieRelevantnychInformaciiISVS_Vystup> PoskytnutieRelevantnychInformaciiISVSAsync(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup)
        {
            return base.Channel.PoskytnutieRelevantnychInformaciiISVSAsync(poskytnutieRelevantnychOperaciiVstup);
        }
        
        public TypLicencie_Vystup NacitatTypyLicencie(TypLicencie_Vstup typLicencieVstup)
        {
            return base.Channel.NacitatTypyLicencie(typLicencieVstup);
        }
        
        public System.Threading.Tasks.Task<TypLicencie_Vystup> NacitatTypyLicencieAsync(TypLicencie_Vstup typLicencieVstup)
        {
            return base.Channel.NacitatTypyLicencieAsync(typLicencieVstup);
        }
        
        public TypPodania_Vystup NacitatTypyPodania(TypPodania_Vstup typPodaniaVstup)
        {
            return base.Channel.NacitatTypyPodania(typPodaniaVstup);
        }
        
        public System.Threading.Tasks.Task<TypPodania_Vystup> NacitatTypyPodaniaAsync(TypPodania_Vstup typPodaniaVstup)
        {
            return base.Channel.NacitatTypyPodaniaAsync(typPodaniaVstup);
        }
        
        public StavKonaniaZot_Vystup NacitatStavKonaniaZot(StavKonaniaZot_Vstup stavKonaniaVstup)
        {
            return base.Channel.NacitatStavKonaniaZot(stavKonaniaVstup);
        }
        
        public System.Threading.Tasks.Task<StavKonaniaZot_Vystup> NacitatStavKonaniaZotAsync(StavKonaniaZot_Vstup stavKonaniaVstup)
        {
            return base.Channel.NacitatStavKonaniaZotAsync(stavKonaniaVstup);
        }
        
        public VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup VydanieInformaciiZColnehoKonaniaPreIneISVS(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup)
        {
            return base.Channel.VydanieInformaciiZColnehoKonaniaPreIneISVS(vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        }
        
        public System.Threading.Tasks.Task<VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup> VydanieInformaciiZColnehoKonaniaPreIneISVSAsync(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup)
        {
            return base.Channel.VydanieInformaciiZColnehoKonaniaPreIneISVSAsync(vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        }
        
        public PoskytnutieKontextuTypuPodania_Vystup PoskytnutieKontextuTypuPodania(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup)
        {
            return base.Channel.PoskytnutieKontextuTypuPodania(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieKontextuTypuPodania_Vystup> PoskytnutieKontextuTypuPodaniaAsync(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup)
        {
            return base.Channel.PoskytnutieKontextuTypuPodaniaAsync(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public PoskytnutieKontextuReakcieNaPodanie_Vystup PoskytnutieKontextuReakcieNaPodanie(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup)
        {
            return base.Channel.PoskytnutieKontextuReakcieNaPodanie(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieKontextuReakcieNaPodanie_Vystup> PoskytnutieKontextuReakcieNaPodanieAsync(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup)
        {
            return base.Channel.PoskytnutieKontextuReakcieNaPodanieAsync(poskytnutieKontextuTypuPodaniaVstup);
        }
        
        public OvereniePodaniaZiadostiOLicenciu_Vystup OvereniePodaniaZiadostiOLicenciu(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup)
        {
            return base.Channel.OvereniePodaniaZiadostiOLicenciu(overeniePodaniaZiadostiOLicenciuVstup);
        }
        
        public System.Threading.Tasks.Task<OvereniePodaniaZiadostiOLicenciu_Vystup> OvereniePodaniaZiadostiOLicenciuAsync(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup)
        {
            return base.Channel.OvereniePodaniaZiadostiOLicenciuAsync(overeniePodaniaZiadostiOLicenciuVstup);
        }
        
        public ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup)
        {
            return base.Channel.ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        }
        
        public System.Threading.Tasks.Task<ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup> ZiskanieOvereniaPlatnostiVydanychLicenciiZOTAsync(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup)
        {
            return base.Channel.ZiskanieOvereniaPlatnostiVydanychLicenciiZOTAsync(ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        }
        
        public PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup PoskytnutieZoznamuZiadostiOLicencie(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup)
        {
            return base.Channel.PoskytnutieZoznamuZiadostiOLicencie(poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup> PoskytnutieZoznamuZiadostiOLicencieAsync(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup)
        {
            return base.Channel.PoskytnutieZoznamuZiadostiOLicencieAsync(poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        }
        
        public VydanieLicenciePreRealizaciuZot_Vystup VydanieLicenciePreRealizaciuZOT(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup)
        {
            return base.Channel.VydanieLicenciePreRealizaciuZOT(vydanieLicenciePreRealizaciuZotVstup);
        }
        
        public System.Threading.Tasks.Task<VydanieLicenciePreRealizaciuZot_Vystup> VydanieLicenciePreRealizaciuZOTAsync(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup)
        {
            return base.Channel.VydanieLicenciePreRealizaciuZOTAsync(vydanieLicenciePreRealizaciuZotVstup);
        }
        
        public PoskytnutieVydanychLicenciiStart_Vystup InformacieOVydanychLicenciachStart(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachStart(poskytnutieVydanychLicenciiVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieVydanychLicenciiStart_Vystup> InformacieOVydanychLicenciachStartAsync(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachStartAsync(poskytnutieVydanychLicenciiVstup);
        }
        
        public PoskytnutieVydanychLicenciiContinue_Vystup InformacieOVydanychLicenciachContinue(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachContinue(poskytnutieVydanychLicenciiVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieVydanychLicenciiContinue_Vystup> InformacieOVydanychLicenciachContinueAsync(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachContinueAsync(poskytnutieVydanychLicenciiVstup);
        }
        
        public PoskytnutieVydanychLicenciiISSubjektuStart_Vystup InformacieOVydanychLicenciachISSubjektuStart(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuStart(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieVydanychLicenciiISSubjektuStart_Vystup> InformacieOVydanychLicenciachISSubjektuStartAsync(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuStartAsync(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup InformacieOVydanychLicenciachISSubjektuContinue(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuContinue(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup> InformacieOVydanychLicenciachISSubjektuContinueAsync(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup)
        {
            return base.Channel.InformacieOVydanychLicenciachISSubjektuContinueAsync(poskytnutieVydanychLicenciiISSubjektuVstup);
        }
        
        public Odhlasenie_Vystup Odhlasenie(Odhlasenie_Vstup odhlasenieVstup)
        {
            return base.Channel.Odhlasenie(odhlasenieVstup);
        }
        
        public System.Threading.Tasks.Task<Odhlasenie_Vystup> OdhlasenieAsync(Odhlasenie_Vstup odhlasenieVstup)
        {
            return base.Channel.OdhlasenieAsync(odhlasenieVstup);
        }
        
        public PrihlasenieMenomHeslom_Vystup PrihlasenieMenomHeslom(PrihlasenieMenomHeslom_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieMenomHeslom(prihlasenieVstup);
        }
        
        public System.Threading.Tasks.Task<PrihlasenieMenomHeslom_Vystup> PrihlasenieMenomHeslomAsync(PrihlasenieMenomHeslom_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieMenomHeslomAsync(prihlasenieVstup);
        }
        
        public PrihlasenieCertifikatomVyzva_Vystup PrihlasenieCertifikatomVyzva(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieCertifikatomVyzva(prihlasenieVstup);
        }
        
        public System.Threading.Tasks.Task<PrihlasenieCertifikatomVyzva_Vystup> PrihlasenieCertifikatomVyzvaAsync(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieCertifikatomVyzvaAsync(prihlasenieVstup);
        }
        
        public PrihlasenieCertifikatom_Vystup PrihlasenieCertifikatom(PrihlasenieCertifikatom_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieCertifikatom(prihlasenieVstup);
        }
        
        public System.Threading.Tasks.Task<PrihlasenieCertifikatom_Vystup> PrihlasenieCertifikatomAsync(PrihlasenieCertifikatom_Vstup prihlasenieVstup)
        {
            return base.Channel.PrihlasenieCertifikatomAsync(prihlasenieVstup);
        }
        
        public PoskytnutieTypovReportovISSubjektu_Vystup PoskytnutieTypovReportovISSubjektu()
        {
            return base.Channel.PoskytnutieTypovReportovISSubjektu();
        }
        
        public System.Threading.Tasks.Task<PoskytnutieTypovReportovISSubjektu_Vystup> PoskytnutieTypovReportovISSubjektuAsync()
        {
            return base.Channel.PoskytnutieTypovReportovISSubjektuAsync();
        }
        
        public PoskytnutieTypovReportovISVS_Vystup PoskytnutieTypovReportovISVS()
        {
            return base.Channel.PoskytnutieTypovReportovISVS();
        }
        
        public System.Threading.Tasks.Task<PoskytnutieTypovReportovISVS_Vystup> PoskytnutieTypovReportovISVSAsync()
        {
            return base.Channel.PoskytnutieTypovReportovISVSAsync();
        }
        
        public PoskytnutieDetailuTypuReportuISSubjektu_Vystup PoskytnutieDetailuTypuReportuISSubjektu(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDetailuTypuReportuISSubjektu(poskytnutieDetailuTypuReportuISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDetailuTypuReportuISSubjektu_Vystup> PoskytnutieDetailuTypuReportuISSubjektuAsync(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDetailuTypuReportuISSubjektuAsync(poskytnutieDetailuTypuReportuISSubjektuVstup);
        }
        
        public PoskytnutieDetailuTypuReportuISVS_Vystup PoskytnutieDetailuTypuReportuISVS(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup)
        {
            return base.Channel.PoskytnutieDetailuTypuReportuISVS(poskytnutieDetailuTypuReportuISVSVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDetailuTypuReportuISVS_Vystup> PoskytnutieDetailuTypuReportuISVSAsync(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup)
        {
            return base.Channel.PoskytnutieDetailuTypuReportuISVSAsync(poskytnutieDetailuTypuReportuISVSVstup);
        }
        
        public PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup PrijatieASpracovaniePoziadavkyNaReportISSubjektu(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup)
        {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISSubjektu(prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup> PrijatieASpracovaniePoziadavkyNaReportISSubjektuAsync(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup)
        {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISSubjektuAsync(prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        }
        
        public PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup PrijatieASpracovaniePoziadavkyNaReportISVS(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup)
        {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISVS(prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        }
        
        public System.Threading.Tasks.Task<PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup> PrijatieASpracovaniePoziadavkyNaReportISVSAsync(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup)
        {
            return base.Channel.PrijatieASpracovaniePoziadavkyNaReportISVSAsync(prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        }
        
        public PoskytnutieDetailuPoziadavkyISSubjektu_Vystup PoskytnutieDetailuPoziadavkyISSubjektu(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDetailuPoziadavkyISSubjektu(poskytnutieDetailuPoziadavkyISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDetailuPoziadavkyISSubjektu_Vystup> PoskytnutieDetailuPoziadavkyISSubjektuAsync(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDetailuPoziadavkyISSubjektuAsync(poskytnutieDetailuPoziadavkyISSubjektuVstup);
        }
        
        public PoskytnutieDetailuPoziadavkyISVS_Vystup PoskytnutieDetailuPoziadavkyISVS(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup)
        {
            return base.Channel.PoskytnutieDetailuPoziadavkyISVS(poskytnutieDetailuPoziadavkyISVSVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDetailuPoziadavkyISVS_Vystup> PoskytnutieDetailuPoziadavkyISVSAsync(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup)
        {
            return base.Channel.PoskytnutieDetailuPoziadavkyISVSAsync(poskytnutieDetailuPoziadavkyISVSVstup);
        }
        
        public PoskytnutieDatReportuISSubjektu_Vystup PoskytnutieDatReportuISSubjektu(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDatReportuISSubjektu(poskytnutieDatReportuISSubjektuVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDatReportuISSubjektu_Vystup> PoskytnutieDatReportuISSubjektuAsync(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup)
        {
            return base.Channel.PoskytnutieDatReportuISSubjektuAsync(poskytnutieDatReportuISSubjektuVstup);
        }
        
        public PoskytnutieDatReportuISVS_Vystup PoskytnutieDatReportuISVS(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup)
        {
            return base.Channel.PoskytnutieDatReportuISVS(poskytnutieDatReportuISVSVstup);
        }
        
        public System.Threading.Tasks.Task<PoskytnutieDatReportuISVS_Vystup> PoskytnutieDatReportuISVSAsync(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup)
        {
            return base.Channel.PoskytnutieDatReportuISVSAsync(poskytnutieDatReportuISVSVstup);
        }
        
        public ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup)
        {
            return base.Channel.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        }
        
        public System.Threading.Tasks.Task<ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup> ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSAsync(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup)
        {
            return base.Channel.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSAsync(ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        }
        
        public VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup)
        {
            return base.Channel.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        }
        
        public System.Threading.Tasks.Task<VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup> VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSAsync(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup)
        {
            return base.Channel.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSAsync(vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        }
        
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantov(string digestValue)
        {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantov(digestValue);
        }
        
        public System.Threading.Tasks.Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovAsync(string digestValue)
        {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantovAsync(digestValue);
        }
        
        public string PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(string digestValue)
        {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(digestValue);
        }
        
        public System.Threading.Tasks.Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2Async(string digestValue)
        {
            return base.Channel.PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2Async(digestValue);
        }
        
        public PoskytnutiePpaReportu_Vystup PoskytnutiePpaReportu()
        {
            return base.Channel.PoskytnutiePpaReportu();
        }
        
        public System.Threading.Tasks.Task<PoskytnutiePpaReportu_Vystup> PoskytnutiePpaReportuAsync()
        {
            return base.Channel.PoskytnutiePpaReportuAsync();
        }
        
        public PotvrdeniePrevzatiaPpaReportu_Vystup PotvrdeniePrevzatiaPpaReportu(PotvrdeniePrevzatiaPpaReportu_Vstup vstup)
        {
            return base.Channel.PotvrdeniePrevzatiaPpaReportu(vstup);
        }
        
        public System.Threading.Tasks.Task<PotvrdeniePrevzatiaPpaReportu_Vystup> PotvrdeniePrevzatiaPpaReportuAsync(PotvrdeniePrevzatiaPpaReportu_Vstup vstup)
        {
            return base.Channel.PotvrdeniePrevzatiaPpaReportuAsync(vstup);
        }
    }
}
