namespace Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.cep.financnasprava.sk/ElektronickeSluzby", ConfigurationName="ECommerceElektronickeSluzbyService.IElektronickeSluzby")]
    public interface IElektronickeSluzby
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPod" +
            "mienkyRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPodmienkyRe" +
            "alizacieZOTResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.LicencneOpatrenie_Vystup NacitatPodmienkyRealizacieZOT(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.LicencneOpatrenie_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPod" +
            "mienkyRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPodmienkyRe" +
            "alizacieZOTResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.LicencneOpatrenie_Vystup> NacitatPodmienkyRealizacieZOTAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.LicencneOpatrenie_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPln" +
            "eniePodmienokRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPlne" +
            "niePodmienokRealizacieZOTResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PlneniePodmienokPreRealizaciuZot_Vystup NacitatPlneniePodmienokRealizacieZOT(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPln" +
            "eniePodmienokRealizacieZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPlne" +
            "niePodmienokRealizacieZOTResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PlneniePodmienokPreRealizaciuZot_Vystup> NacitatPlneniePodmienokRealizacieZOTAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PlneniePodmienokPreRealizaciuZot_Vstup licencneOpatrenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPar" +
            "ametreSpravnehoPoplatkuPreRealizaciuZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPar" +
            "ametreSpravnehoPoplatkuPreRealizaciuZotResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ParameterSpravnehoPoplatku_Vystup NacitatParametreSpravnehoPoplatkuPreRealizaciuZot(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPar" +
            "ametreSpravnehoPoplatkuPreRealizaciuZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatPar" +
            "ametreSpravnehoPoplatkuPreRealizaciuZotResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ParameterSpravnehoPoplatku_Vystup> NacitatParametreSpravnehoPoplatkuPreRealizaciuZotAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ParametreSpravnehoPoplatku_Vstup parametreSpravnehoPolatkuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieR" +
            "elevantnychInformaciiISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "RelevantnychInformaciiISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieRelevantnychInformaciiISVS_Vystup PoskytnutieRelevantnychInformaciiISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutieR" +
            "elevantnychInformaciiISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "RelevantnychInformaciiISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieRelevantnychInformaciiISVS_Vystup> PoskytnutieRelevantnychInformaciiISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieRelevantnychInformaciiISVS_Vstup poskytnutieRelevantnychOperaciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTyp" +
            "yLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyLicencieRespons" +
            "e")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypLicencie_Vystup NacitatTypyLicencie(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypLicencie_Vstup typLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTyp" +
            "yLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyLicencieRespons" +
            "e")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypLicencie_Vystup> NacitatTypyLicencieAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypLicencie_Vstup typLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTyp" +
            "yPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyPodaniaRespons" +
            "e")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypPodania_Vystup NacitatTypyPodania(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypPodania_Vstup typPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTyp" +
            "yPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatTypyPodaniaRespons" +
            "e")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypPodania_Vystup> NacitatTypyPodaniaAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.TypPodania_Vstup typPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStav" +
            "KonaniaZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStavKonaniaZotRes" +
            "ponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.StavKonaniaZot_Vystup NacitatStavKonaniaZot(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.StavKonaniaZot_Vstup stavKonaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStav" +
            "KonaniaZot", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/NacitatStavKonaniaZotRes" +
            "ponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.StavKonaniaZot_Vystup> NacitatStavKonaniaZotAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.StavKonaniaZot_Vstup stavKonaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieInfo" +
            "rmaciiZColnehoKonaniaPreIneISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vydani" +
            "eInformaciiZColnehoKonaniaPreIneISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup VydanieInformaciiZColnehoKonaniaPreIneISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieInfo" +
            "rmaciiZColnehoKonaniaPreIneISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vydani" +
            "eInformaciiZColnehoKonaniaPreIneISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Vystup> VydanieInformaciiZColnehoKonaniaPreIneISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieInformaciiZColnehoKonaniaPreIneISVS_Vstup vydanieInformaciiZColnehoKonaniaPreIneIsvsVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuTypuPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuTypuPodaniaResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuTypuPodania_Vystup PoskytnutieKontextuTypuPodania(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuTypuPodania", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuTypuPodaniaResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuTypuPodania_Vystup> PoskytnutieKontextuTypuPodaniaAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuTypuPodania_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuReakcieNaPodanie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuReakcieNaPodanieResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuReakcieNaPodanie_Vystup PoskytnutieKontextuReakcieNaPodanie(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuReakcieNaPodanie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "KontextuReakcieNaPodanieResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuReakcieNaPodanie_Vystup> PoskytnutieKontextuReakcieNaPodanieAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieKontextuReakcieNaPodanie_Vstup poskytnutieKontextuTypuPodaniaVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Overenie" +
            "PodaniaZiadostiOLicenciu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Overenie" +
            "PodaniaZiadostiOLicenciuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Vystup OvereniePodaniaZiadostiOLicenciu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Overenie" +
            "PodaniaZiadostiOLicenciu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Overenie" +
            "PodaniaZiadostiOLicenciuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Vystup> OvereniePodaniaZiadostiOLicenciuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.OvereniePodaniaZiadostiOLicenciu_Vstup overeniePodaniaZiadostiOLicenciuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "OvereniaPlatnostiVydanychLicenciiZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "OvereniaPlatnostiVydanychLicenciiZOTResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup ZiskanieOvereniaPlatnostiVydanychLicenciiZOT(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "OvereniaPlatnostiVydanychLicenciiZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "OvereniaPlatnostiVydanychLicenciiZOTResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieOvereniaPlatnostiVydanychLicencii_Vystup> ZiskanieOvereniaPlatnostiVydanychLicenciiZOTAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieOvereniaPlatnostiVydanychLicencii_Vstup ziskanieOvereniaPlatnostiVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieZoznamuZiadostiOLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieZoznamuZiadostiOLicencieResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup PoskytnutieZoznamuZiadostiOLicencie(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieZoznamuZiadostiOLicencie", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieZoznamuZiadostiOLicencieResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Vystup> PoskytnutieZoznamuZiadostiOLicencieAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieZoznamuZiadostiOVydanieLicencie_Vstup poskytnutieZoznamuZiadostiOVydanieLicencieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLic" +
            "enciePreRealizaciuZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLicenciePreRealizaciuZOTRespons" +
            "e")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieLicenciePreRealizaciuZot_Vystup VydanieLicenciePreRealizaciuZOT(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLic" +
            "enciePreRealizaciuZOT", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/VydanieLicenciePreRealizaciuZOTRespons" +
            "e")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieLicenciePreRealizaciuZot_Vystup> VydanieLicenciePreRealizaciuZOTAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VydanieLicenciePreRealizaciuZot_Vstup vydanieLicenciePreRealizaciuZotVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachStartResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiStart_Vystup InformacieOVydanychLicenciachStart(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachStartResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiStart_Vystup> InformacieOVydanychLicenciachStartAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiStart_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachContinueResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiContinue_Vystup InformacieOVydanychLicenciachContinue(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachContinueResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiContinue_Vystup> InformacieOVydanychLicenciachContinueAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiContinue_Vstup poskytnutieVydanychLicenciiVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuStartResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuStart_Vystup InformacieOVydanychLicenciachISSubjektuStart(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuStart", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuStartResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuStart_Vystup> InformacieOVydanychLicenciachISSubjektuStartAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuStart_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuContinueResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup InformacieOVydanychLicenciachISSubjektuContinue(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuContinue", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Informacie" +
            "OVydanychLicenciachISSubjektuContinueResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuContinue_Vystup> InformacieOVydanychLicenciachISSubjektuContinueAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieVydanychLicenciiISSubjektuContinue_Vstup poskytnutieVydanychLicenciiISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Odhlaseni" +
            "e", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/OdhlasenieResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.Odhlasenie_Vystup Odhlasenie(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.Odhlasenie_Vstup odhlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Odhlaseni" +
            "e", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/OdhlasenieResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.Odhlasenie_Vystup> OdhlasenieAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.Odhlasenie_Vstup odhlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eMenomHeslom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieMenomHeslomR" +
            "esponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vystup PrihlasenieMenomHeslom(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eMenomHeslom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieMenomHeslomR" +
            "esponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vystup> PrihlasenieMenomHeslomAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieMenomHeslom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatomVyzva", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatomVyzvaResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vystup PrihlasenieCertifikatomVyzva(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatomVyzva", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatomVyzvaResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vystup> PrihlasenieCertifikatomVyzvaAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatomVyzva_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikato" +
            "mResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vystup PrihlasenieCertifikatom(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prihlaseni" +
            "eCertifikatom", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PrihlasenieCertifikato" +
            "mResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vystup> PrihlasenieCertifikatomAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrihlasenieCertifikatom_Vstup prihlasenieVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISSubjektuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieTypovReportovISSubjektu_Vystup PoskytnutieTypovReportovISSubjektu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISSubjektuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieTypovReportovISSubjektu_Vystup> PoskytnutieTypovReportovISSubjektuAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "TypovReportovISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieTypovReportovISVS_Vystup PoskytnutieTypovReportovISVS();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieTypovReportovISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "TypovReportovISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieTypovReportovISVS_Vystup> PoskytnutieTypovReportovISVSAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISSubjektuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISSubjektu_Vystup PoskytnutieDetailuTypuReportuISSubjektu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISSubjektuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISSubjektu_Vystup> PoskytnutieDetailuTypuReportuISSubjektuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISSubjektu_Vstup poskytnutieDetailuTypuReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DetailuTypuReportuISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISVS_Vystup PoskytnutieDetailuTypuReportuISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuTypuReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DetailuTypuReportuISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISVS_Vystup> PoskytnutieDetailuTypuReportuISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuTypuReportuISVS_Vstup poskytnutieDetailuTypuReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISSubjektuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup PrijatieASpracovaniePoziadavkyNaReportISSubjektu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISSubjektuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vystup> PrijatieASpracovaniePoziadavkyNaReportISSubjektuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISSubjektu_Vstup prijatieASpracovaniePoziadavkyNaReportISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup PrijatieASpracovaniePoziadavkyNaReportISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Prijatie" +
            "ASpracovaniePoziadavkyNaReportISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISVS_Vystup> PrijatieASpracovaniePoziadavkyNaReportISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PrijatieASpracovaniePoziadavkyNaReportISVS_Vstup prijatieASpracovaniePoziadavkyNaReportISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISSubjektuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISSubjektu_Vystup PoskytnutieDetailuPoziadavkyISSubjektu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISSubjektuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISSubjektu_Vystup> PoskytnutieDetailuPoziadavkyISSubjektuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISSubjektu_Vstup poskytnutieDetailuPoziadavkyISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DetailuPoziadavkyISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISVS_Vystup PoskytnutieDetailuPoziadavkyISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDetailuPoziadavkyISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DetailuPoziadavkyISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISVS_Vystup> PoskytnutieDetailuPoziadavkyISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDetailuPoziadavkyISVS_Vstup poskytnutieDetailuPoziadavkyISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISSubjektuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISSubjektu_Vystup PoskytnutieDatReportuISSubjektu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISSubjektu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISSubjektuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISSubjektu_Vystup> PoskytnutieDatReportuISSubjektuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISSubjektu_Vstup poskytnutieDatReportuISSubjektuVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DatReportuISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISVS_Vystup PoskytnutieDatReportuISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieDatReportuISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnutie" +
            "DatReportuISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISVS_Vystup> PoskytnutieDatReportuISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutieDatReportuISVS_Vstup poskytnutieDatReportuISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "InformaciiOPlatbachZPlatobnehoModuluUpvsISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "InformaciiOPlatbachZPlatobnehoModuluUpvsISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "InformaciiOPlatbachZPlatobnehoModuluUpvsISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Ziskanie" +
            "InformaciiOPlatbachZPlatobnehoModuluUpvsISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vystup> ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.ZiskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVS_Vstup ziskanieInformaciiOPlatbachZPlatobnehoModuluUpvsISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vytvorenie" +
            "PokynuNaUhraduPreZiskanieLicencieZotISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vytvorenie" +
            "PokynuNaUhraduPreZiskanieLicencieZotISVSResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vytvorenie" +
            "PokynuNaUhraduPreZiskanieLicencieZotISVS", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Vytvorenie" +
            "PokynuNaUhraduPreZiskanieLicencieZotISVSResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vystup> VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.VytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVS_Vstup vytvoreniePokynuNaUhraduPreZiskanieLicencieZotISVSVstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantov", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovResponse")]
        string PoskytnutieCiselnikovPreIntegraciuDeklarantov(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantov", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovResponse")]
        System.Threading.Tasks.Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovAsync(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovEkr2", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovEkr2Response")]
        string PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovEkr2", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "ieCiselnikovPreIntegraciuDeklarantovEkr2Response")]
        System.Threading.Tasks.Task<string> PoskytnutieCiselnikovPreIntegraciuDeklarantovEkr2Async(string digestValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "iePpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutiePpaReportuRe" +
            "sponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutiePpaReportu_Vystup PoskytnutiePpaReportu();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Poskytnut" +
            "iePpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PoskytnutiePpaReportuRe" +
            "sponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PoskytnutiePpaReportu_Vystup> PoskytnutiePpaReportuAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Potvrdeni" +
            "ePrevzatiaPpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PotvrdeniePrevza" +
            "tiaPpaReportuResponse")]
        Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PotvrdeniePrevzatiaPpaReportu_Vystup PotvrdeniePrevzatiaPpaReportu(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PotvrdeniePrevzatiaPpaReportu_Vstup vstup);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/Potvrdeni" +
            "ePrevzatiaPpaReportu", ReplyAction="http://www.cep.financnasprava.sk/ElektronickeSluzby/IElektronickeSluzby/PotvrdeniePrevza" +
            "tiaPpaReportuResponse")]
        System.Threading.Tasks.Task<Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PotvrdeniePrevzatiaPpaReportu_Vystup> PotvrdeniePrevzatiaPpaReportuAsync(Lorbenia.Cep.Ekr.Interface.ECommerceElektronickeSluzbyService.PotvrdeniePrevzatiaPpaReportu_Vstup vstup);
    }
}
