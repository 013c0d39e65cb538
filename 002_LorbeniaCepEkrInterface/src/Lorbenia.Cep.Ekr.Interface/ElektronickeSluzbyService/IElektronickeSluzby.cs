namespace Lorbenia.Cep.Ekr.Interface.ElektronickeSluzbyService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby", ConfigurationName="ElektronickeSluzbyService.IElektronickeSluzby")]
    public interface IElektronickeSluzby {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPodmienkyRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPodmienkyRealizacieZOTResponse")]
        LicencneOpatrenie_Vystup NacitatPodmienkyRealizacieZOT(LicencneOpatrenie_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPlneniePodmienokRealizacieZOTResponse")]
        PlneniePodmienokPreRealizaciuZot_Vystup NacitatPlneniePodmienokRealizacieZOT(PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatParametreSpravnehoPoplatkuPreRealizaciuZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatParametreSpravnehoPoplatkuPreRealizaciuZotResponse")]
        ParameterSpravnehoPoplatku_Vystup NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieRelevantnychInformaciiISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieRelevantnychInformaciiISVSResponse")]
        PoskytnutieRelevantnychInformaciiISVS_Vystup PoskytnutieRelevantnychInformaciiISVS(PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyLicencieResponse")]
        TypLicencie_Vystup NacitatTypyLicencie(TypLicencie_Vstup typLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyPodaniaResponse")]
        TypPodania_Vystup NacitatTypyPodania(TypPodania_Vstup typPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStavKonaniaZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStavKonaniaZotResponse")]
        StavKonaniaZot_Vystup NacitatStavKonaniaZot(StavKonaniaZot_Vstup stavKonaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieInformaciiZColnehoKonaniaPreIneISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieInformaciiZColnehoKonaniaPreIneISVSResponse")]
        VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup VydanieInformaciiZColnehoKonaniaPreIneISVS(VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieKontextuTypuPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieKontextuTypuPodaniaResponse")]
        PoskytnutieKontextuTypuPodania_Vystup PoskytnutieKontextuTypuPodania(PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieKontextuReakcieNaPodanie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieKontextuReakcieNaPodanieResponse")]
        PoskytnutieKontextuReakcieNaPodanie_Vystup PoskytnutieKontextuReakcieNaPodanie(PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/OvereniePodaniaZiadostiOLicenciu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/OvereniePodaniaZiadostiOLicenciuResponse")]
        OvereniePodaniaZiadostiOLicenciu_Vystup OvereniePodaniaZiadostiOLicenciu(OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/ZiskanieOvereniaPlatnostiVydanychLicenciiZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/ZiskanieOvereniaPlatnostiVydanychLicenciiZOTResponse")]
        ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieZoznamuZiadostiOLicencieResponse")]
        PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup PoskytnutieZoznamuZiadostiOLicencie(PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLicenciePreRealizaciuZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLicenciePreRealizaciuZOTResponse")]
        VydanieLicenciePreRealizaciuZot_Vystup VydanieLicenciePreRealizaciuZOT(VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachStartResponse")]
        PoskytnutieVydanychLicenciiStart_Vystup InformacieOVydanychLicenciachStart(PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachContinueResponse")]
        PoskytnutieVydanychLicenciiContinue_Vystup InformacieOVydanychLicenciachContinue(PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuStartResponse")]
        PoskytnutieVydanychLicenciiISSubjektuStart_Vystup InformacieOVydanychLicenciachISSubjektuStart(PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/InformacieOVydanychLicenciachISSubjektuContinueResponse")]
        PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup InformacieOVydanychLicenciachISSubjektuContinue(PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VyhodnotitColneVyhlasenie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VyhodnotitColneVyhlasenieResponse")]
        VyhodnotitColneVyhlasenie_Vystup VyhodnotitColneVyhlasenie(VyhodnotitColneVyhlasenie_Vstup vyhodnotitColneVyhlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Odhlasenie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/OdhlasenieResponse")]
        Odhlasenie_Vystup Odhlasenie(Odhlasenie_Vstup odhlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieMenomHeslom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieMenomHeslomResponse")]
        PrihlasenieMenomHeslom_Vystup PrihlasenieMenomHeslom(PrihlasenieMenomHeslom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikatomVyzva", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikatomVyzvaResponse")]
        PrihlasenieCertifikatomVyzva_Vystup PrihlasenieCertifikatomVyzva(PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikatom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikatomResponse")]
        PrihlasenieCertifikatom_Vystup PrihlasenieCertifikatom(PrihlasenieCertifikatom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieTypovReportovISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieTypovReportovISSubjektuResponse")]
        PoskytnutieTypovReportovISSubjektu_Vystup PoskytnutieTypovReportovISSubjektu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieTypovReportovISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieTypovReportovISVSResponse")]
        PoskytnutieTypovReportovISVS_Vystup PoskytnutieTypovReportovISVS();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuTypuReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuTypuReportuISSubjektuResponse")]
        PoskytnutieDetailuTypuReportuISSubjektu_Vystup PoskytnutieDetailuTypuReportuISSubjektu(PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuTypuReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuTypuReportuISVSResponse")]
        PoskytnutieDetailuTypuReportuISVS_Vystup PoskytnutieDetailuTypuReportuISVS(PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaReportISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaReportISSubjektuResponse")]
        PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup PrijatieASpracovaniePoziadavkyNaReportISSubjektu(PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaReportISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrijatieASpracovaniePoziadavkyNaReportISVSResponse")]
        PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup PrijatieASpracovaniePoziadavkyNaReportISVS(PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuPoziadavkyISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuPoziadavkyISSubjektuResponse")]
        PoskytnutieDetailuPoziadavkyISSubjektu_Vystup PoskytnutieDetailuPoziadavkyISSubjektu(PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuPoziadavkyISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDetailuPoziadavkyISVSResponse")]
        PoskytnutieDetailuPoziadavkyISVS_Vystup PoskytnutieDetailuPoziadavkyISVS(PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDatReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDatReportuISSubjektuResponse")]
        PoskytnutieDatReportuISSubjektu_Vystup PoskytnutieDatReportuISSubjektu(PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDatReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieDatReportuISVSResponse")]
        PoskytnutieDatReportuISVS_Vystup PoskytnutieDatReportuISVS(PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSResponse")]
        ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSResponse")]
        VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantov", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantovResponse")]
        string PoskytnutieCiselnikovPreIntegraciuDeklarantov(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2Response")]
        string PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEP", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEPResponse")]
        string PoskytnutieCiselnikovPreIntegraciuDeklarantovTUCEP(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutiePpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutiePpaReportuResponse")]
        PoskytnutiePpaReportu_Vystup PoskytnutiePpaReportu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PotvrdeniePrevzatiaPpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PotvrdeniePrevzatiaPpaReportuResponse")]
        PotvrdeniePrevzatiaPpaReportu_Vystup PotvrdeniePrevzatiaPpaReportu(PotvrdeniePrevzatiaPpaReportu_Vstup vstup);
    }
}
