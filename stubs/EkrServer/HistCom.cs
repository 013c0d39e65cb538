// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using H1 = Lorbenia.Cep.Ekr.Interface.EkrHistComService;
using H1A = Lorbenia.Cep.Ekr.Interface.EkrAttachmentsHistComService;
using H2 = Lorbenia.Cep.Ekr.Interface.Ekr2HistComService;
using H2A = Lorbenia.Cep.Ekr.Interface.Ekr2AttachmentsHistComService;
using HC = Lorbenia.Cep.Ekr.Interface.ECommerceHistComService;

namespace EkrServer
{
    /// <summary>
    /// Služby histórie: zoznamy podaní a zásielok kanála s filtrami a stránkovaním požiadavky a detail podľa identifikátora.
    /// </summary>
    internal static class History
    {
        /// <summary>
        /// Zoznam: TResult { Code, Description, RegistrationList/ConsignmentList: TList { Count, TotalCount, CurrentPage, RecordsPerPage, Detail: TItem[] } }.
        /// Bez záznamov odpovedá kódom NoEntry (-219). Stránky sa číslujú od 1 (poradové číslo stránky, ako ho posiela klient).
        /// </summary>
        internal static TResult List<TResult, TList, TItem>(List<Record> records, Channel channel, object request)
            where TResult : new() where TList : new() where TItem : new()
        {
            try
            {
                Gateway.Authorize(channel.Realm, Contracts.Value(request, "tokenDescriptor"));
                List<Record> found = Gateway.Find(records, channel, request);
                if (found.Count == 0)
                    throw new GatewayException(Gateway.NoEntry, "Nenašli sa žiadne záznamy.");
                int size = Convert.ToInt32(Contracts.Value(request, "pocetPodaniNaStranku") ?? Contracts.Value(request, "pageSize"));
                int page = Convert.ToInt32(Contracts.Value(request, "poradoveCisloStranky") ?? Contracts.Value(request, "currentPage"));
                List<Record> shown = size > 0 ? found.Skip((page - 1) * size).Take(size).ToList() : found;
                TList list = Contracts.Make<TList>(new Dictionary<string, object>
                {
                    { "Count", shown.Count }, { "TotalCount", found.Count }, { "CurrentPage", page }, { "RecordsPerPage", size },
                    { "Detail", shown.Select(x => Contracts.Make<TItem>(x.Values())).ToArray() }
                });
                return Contracts.Make<TResult>(new Dictionary<string, object> { { "Code", 0 }, { "RegistrationList", list }, { "ConsignmentList", list } });
            }
            catch (GatewayException e)
            {
                return Contracts.Error<TResult>(e);
            }
        }

        /// <summary>
        /// Detail: TResult { Code, Description, RegistrationObjectDetailSimple/ConsignmentDetail: TDetail }. Neznámy identifikátor: NoEntry (-219).
        /// </summary>
        internal static TResult Get<TResult, TDetail>(List<Record> records, Channel channel, string id, object tokenDescriptor)
            where TResult : new() where TDetail : new()
        {
            try
            {
                Gateway.Authorize(channel.Realm, tokenDescriptor);
                TDetail detail = Contracts.Make<TDetail>(Gateway.Get(records, channel, id).Values());
                return Contracts.Make<TResult>(new Dictionary<string, object> { { "Code", 0 }, { "RegistrationObjectDetailSimple", detail }, { "ConsignmentDetail", detail } });
            }
            catch (GatewayException e)
            {
                return Contracts.Error<TResult>(e);
            }
        }
    }

    /// <summary>
    /// História EKR (HistCom).
    /// </summary>
    internal class HistComEkr : H1.HistComSoap
    {
        private static readonly Channel channel = Channel.Ekr;

        public H1.RegistrationListExternResponse RegistrationListExtern(H1.RegistrationListExternRequest request)
        {
            return new H1.RegistrationListExternResponse { RegistrationListExternResult = History.List<H1.RegistrationListResult, H1.RegistrationList, H1.RegistrationListDetail>(Gateway.Registrations, channel, request) };
        }

        public H1.RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGet(string registrationIdentifier)
        {
            return History.Get<H1.RegistrationObjectDetailSimpleResult, H1.RegistrationObjectDetailSimple>(Gateway.Registrations, channel, registrationIdentifier, null);
        }

        public H1.ConsignmentListExternResponse ConsignmentListExtern(H1.ConsignmentListExternRequest request)
        {
            return new H1.ConsignmentListExternResponse { ConsignmentListExternResult = History.List<H1.ConsignmentListResult, H1.ConsignmentList, H1.ConsignmentListDetail>(Gateway.Consignments, channel, request) };
        }

        public H1.ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGet(string consignmentIdentifier)
        {
            return History.Get<H1.ConsignmentObjectSimpleDetailResult, H1.ConsignmentObjectSimpleDetail>(Gateway.Consignments, channel, consignmentIdentifier, null);
        }
    }

    /// <summary>
    /// História EKR s prílohami (AttachmentsHistCom).
    /// </summary>
    internal class HistComEkrAttachments : H1A.HistComSoap
    {
        private static readonly Channel channel = Channel.EkrAttachments;

        public H1A.RegistrationListExternResponse RegistrationListExtern(H1A.RegistrationListExternRequest request)
        {
            return new H1A.RegistrationListExternResponse { RegistrationListExternResult = History.List<H1A.RegistrationListResult, H1A.RegistrationList, H1A.RegistrationListDetail>(Gateway.Registrations, channel, request) };
        }

        public Task<H1A.RegistrationListExternResponse> RegistrationListExternAsync(H1A.RegistrationListExternRequest request) => Task.FromResult(RegistrationListExtern(request));

        public H1A.RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGet(string registrationIdentifier)
        {
            return History.Get<H1A.RegistrationObjectDetailSimpleResult, H1A.RegistrationObjectDetailSimple>(Gateway.Registrations, channel, registrationIdentifier, null);
        }

        public Task<H1A.RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetAsync(string registrationIdentifier) => Task.FromResult(RegistrationObjectSimpleGet(registrationIdentifier));

        public H1A.ConsignmentListExternResponse ConsignmentListExtern(H1A.ConsignmentListExternRequest request)
        {
            return new H1A.ConsignmentListExternResponse { ConsignmentListExternResult = History.List<H1A.ConsignmentListResult, H1A.ConsignmentList, H1A.ConsignmentListDetail>(Gateway.Consignments, channel, request) };
        }

        public Task<H1A.ConsignmentListExternResponse> ConsignmentListExternAsync(H1A.ConsignmentListExternRequest request) => Task.FromResult(ConsignmentListExtern(request));

        public H1A.ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGet(string consignmentIdentifier)
        {
            return History.Get<H1A.ConsignmentObjectSimpleDetailResult, H1A.ConsignmentObjectSimpleDetail>(Gateway.Consignments, channel, consignmentIdentifier, null);
        }

        public Task<H1A.ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) => Task.FromResult(ConsignmentObjectSimpleGet(consignmentIdentifier));

        public H1A.RegistrationListExternExResponse RegistrationListExternEx(H1A.RegistrationListExternExRequest request)
        {
            return new H1A.RegistrationListExternExResponse { RegistrationListExternExResult = History.List<H1A.RegistrationListResult, H1A.RegistrationList, H1A.RegistrationListDetail>(Gateway.Registrations, channel, request) };
        }

        public Task<H1A.RegistrationListExternExResponse> RegistrationListExternExAsync(H1A.RegistrationListExternExRequest request) => Task.FromResult(RegistrationListExternEx(request));

        public H1A.RegistrationObjectDetailSimpleResult RegistrationObjectSimpleGetEx(string registrationIdentifier, H1A.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H1A.RegistrationObjectDetailSimpleResult, H1A.RegistrationObjectDetailSimple>(Gateway.Registrations, channel, registrationIdentifier, tokenDescriptor);
        }

        public Task<H1A.RegistrationObjectDetailSimpleResult> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, H1A.TokenDescriptor tokenDescriptor) => Task.FromResult(RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor));

        public H1A.ConsignmentListExternExResponse ConsignmentListExternEx(H1A.ConsignmentListExternExRequest request)
        {
            return new H1A.ConsignmentListExternExResponse { ConsignmentListExternExResult = History.List<H1A.ConsignmentListResult, H1A.ConsignmentList, H1A.ConsignmentListDetail>(Gateway.Consignments, channel, request) };
        }

        public Task<H1A.ConsignmentListExternExResponse> ConsignmentListExternExAsync(H1A.ConsignmentListExternExRequest request) => Task.FromResult(ConsignmentListExternEx(request));

        public H1A.ConsignmentObjectSimpleDetailResult ConsignmentObjectSimpleGetEx(string consignmentIdentifier, H1A.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H1A.ConsignmentObjectSimpleDetailResult, H1A.ConsignmentObjectSimpleDetail>(Gateway.Consignments, channel, consignmentIdentifier, tokenDescriptor);
        }

        public Task<H1A.ConsignmentObjectSimpleDetailResult> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, H1A.TokenDescriptor tokenDescriptor) => Task.FromResult(ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor));
    }

    /// <summary>
    /// História EKR2 (HistKom).
    /// </summary>
    internal class HistKomEkr2 : H2.HistKomSoap
    {
        private static readonly Channel channel = Channel.Ekr2;

        public H2.DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, H2.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H2.DetailPodanieExternySystemVystup, H2.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, tokenDescriptor);
        }

        public Task<H2.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, H2.TokenDescriptor tokenDescriptor) => Task.FromResult(RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor));

        public H2.DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier)
        {
            return History.Get<H2.DetailPodanieExternySystemVystup, H2.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, null);
        }

        public Task<H2.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) => Task.FromResult(RegistrationObjectSimpleGet(registrationIdentifier));

        public H2.RegistrationListExternExResponse RegistrationListExternEx(H2.RegistrationListExternExRequest request)
        {
            return new H2.RegistrationListExternExResponse { RegistrationListExternExResult = History.List<H2.PodanieExternySystemVystup, H2.PodanieExternySystemListDetial, H2.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<H2.RegistrationListExternExResponse> RegistrationListExternExAsync(H2.RegistrationListExternExRequest request) => Task.FromResult(RegistrationListExternEx(request));

        public H2.RegistrationListExternResponse RegistrationListExtern(H2.RegistrationListExternRequest request)
        {
            return new H2.RegistrationListExternResponse { RegistrationListExternResult = History.List<H2.PodanieExternySystemVystup, H2.PodanieExternySystemListDetial, H2.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<H2.RegistrationListExternResponse> RegistrationListExternAsync(H2.RegistrationListExternRequest request) => Task.FromResult(RegistrationListExtern(request));

        public H2.ConsignmentListExternExResponse ConsignmentListExternEx(H2.ConsignmentListExternExRequest request)
        {
            return new H2.ConsignmentListExternExResponse { ConsignmentListExternExResult = History.List<H2.ZasielkaExternySystemVystup, H2.ZasielkaExternySystemListDetail, H2.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<H2.ConsignmentListExternExResponse> ConsignmentListExternExAsync(H2.ConsignmentListExternExRequest request) => Task.FromResult(ConsignmentListExternEx(request));

        public H2.ConsignmentListExternResponse ConsignmentListExtern(H2.ConsignmentListExternRequest request)
        {
            return new H2.ConsignmentListExternResponse { ConsignmentListExternResult = History.List<H2.ZasielkaExternySystemVystup, H2.ZasielkaExternySystemListDetail, H2.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<H2.ConsignmentListExternResponse> ConsignmentListExternAsync(H2.ConsignmentListExternRequest request) => Task.FromResult(ConsignmentListExtern(request));

        public H2.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, H2.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H2.DetailZasielkaExternySystemVystup, H2.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, tokenDescriptor);
        }

        public Task<H2.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, H2.TokenDescriptor tokenDescriptor) => Task.FromResult(ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor));

        public H2.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier)
        {
            return History.Get<H2.DetailZasielkaExternySystemVystup, H2.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, null);
        }

        public Task<H2.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) => Task.FromResult(ConsignmentObjectSimpleGet(consignmentIdentifier));
    }

    /// <summary>
    /// História EKR2 s prílohami (AttachmentsHistKom).
    /// </summary>
    internal class HistKomEkr2Attachments : H2A.HistKomSoap
    {
        private static readonly Channel channel = Channel.Ekr2Attachments;

        public H2A.DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, H2A.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H2A.DetailPodanieExternySystemVystup, H2A.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, tokenDescriptor);
        }

        public Task<H2A.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, H2A.TokenDescriptor tokenDescriptor) => Task.FromResult(RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor));

        public H2A.DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier)
        {
            return History.Get<H2A.DetailPodanieExternySystemVystup, H2A.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, null);
        }

        public Task<H2A.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) => Task.FromResult(RegistrationObjectSimpleGet(registrationIdentifier));

        public H2A.RegistrationListExternExResponse RegistrationListExternEx(H2A.RegistrationListExternExRequest request)
        {
            return new H2A.RegistrationListExternExResponse { RegistrationListExternExResult = History.List<H2A.PodanieExternySystemVystup, H2A.PodanieExternySystemListDetial, H2A.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<H2A.RegistrationListExternExResponse> RegistrationListExternExAsync(H2A.RegistrationListExternExRequest request) => Task.FromResult(RegistrationListExternEx(request));

        public H2A.RegistrationListExternResponse RegistrationListExtern(H2A.RegistrationListExternRequest request)
        {
            return new H2A.RegistrationListExternResponse { RegistrationListExternResult = History.List<H2A.PodanieExternySystemVystup, H2A.PodanieExternySystemListDetial, H2A.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<H2A.RegistrationListExternResponse> RegistrationListExternAsync(H2A.RegistrationListExternRequest request) => Task.FromResult(RegistrationListExtern(request));

        public H2A.ConsignmentListExternExResponse ConsignmentListExternEx(H2A.ConsignmentListExternExRequest request)
        {
            return new H2A.ConsignmentListExternExResponse { ConsignmentListExternExResult = History.List<H2A.ZasielkaExternySystemVystup, H2A.ZasielkaExternySystemListDetail, H2A.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<H2A.ConsignmentListExternExResponse> ConsignmentListExternExAsync(H2A.ConsignmentListExternExRequest request) => Task.FromResult(ConsignmentListExternEx(request));

        public H2A.ConsignmentListExternResponse ConsignmentListExtern(H2A.ConsignmentListExternRequest request)
        {
            return new H2A.ConsignmentListExternResponse { ConsignmentListExternResult = History.List<H2A.ZasielkaExternySystemVystup, H2A.ZasielkaExternySystemListDetail, H2A.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<H2A.ConsignmentListExternResponse> ConsignmentListExternAsync(H2A.ConsignmentListExternRequest request) => Task.FromResult(ConsignmentListExtern(request));

        public H2A.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, H2A.TokenDescriptor tokenDescriptor)
        {
            return History.Get<H2A.DetailZasielkaExternySystemVystup, H2A.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, tokenDescriptor);
        }

        public Task<H2A.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, H2A.TokenDescriptor tokenDescriptor) => Task.FromResult(ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor));

        public H2A.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier)
        {
            return History.Get<H2A.DetailZasielkaExternySystemVystup, H2A.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, null);
        }

        public Task<H2A.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) => Task.FromResult(ConsignmentObjectSimpleGet(consignmentIdentifier));
    }

    /// <summary>
    /// História ECommerce (HistKom).
    /// </summary>
    internal class HistKomECommerce : HC.HistKomSoap
    {
        private static readonly Channel channel = Channel.ECommerce;

        public HC.DetailPodanieExternySystemVystup RegistrationObjectSimpleGetEx(string registrationIdentifier, HC.TokenDescriptor tokenDescriptor)
        {
            return History.Get<HC.DetailPodanieExternySystemVystup, HC.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, tokenDescriptor);
        }

        public Task<HC.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetExAsync(string registrationIdentifier, HC.TokenDescriptor tokenDescriptor) => Task.FromResult(RegistrationObjectSimpleGetEx(registrationIdentifier, tokenDescriptor));

        public HC.DetailPodanieExternySystemVystup RegistrationObjectSimpleGet(string registrationIdentifier)
        {
            return History.Get<HC.DetailPodanieExternySystemVystup, HC.DetailPodanieExternySystem>(Gateway.Registrations, channel, registrationIdentifier, null);
        }

        public Task<HC.DetailPodanieExternySystemVystup> RegistrationObjectSimpleGetAsync(string registrationIdentifier) => Task.FromResult(RegistrationObjectSimpleGet(registrationIdentifier));

        public HC.RegistrationListExternExResponse RegistrationListExternEx(HC.RegistrationListExternExRequest request)
        {
            return new HC.RegistrationListExternExResponse { RegistrationListExternExResult = History.List<HC.PodanieExternySystemVystup, HC.PodanieExternySystemListDetial, HC.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<HC.RegistrationListExternExResponse> RegistrationListExternExAsync(HC.RegistrationListExternExRequest request) => Task.FromResult(RegistrationListExternEx(request));

        public HC.RegistrationListExternResponse RegistrationListExtern(HC.RegistrationListExternRequest request)
        {
            return new HC.RegistrationListExternResponse { RegistrationListExternResult = History.List<HC.PodanieExternySystemVystup, HC.PodanieExternySystemListDetial, HC.PodanieExternySystem>(Gateway.Registrations, channel, request) };
        }

        public Task<HC.RegistrationListExternResponse> RegistrationListExternAsync(HC.RegistrationListExternRequest request) => Task.FromResult(RegistrationListExtern(request));

        public HC.ConsignmentListExternExResponse ConsignmentListExternEx(HC.ConsignmentListExternExRequest request)
        {
            return new HC.ConsignmentListExternExResponse { ConsignmentListExternExResult = History.List<HC.ZasielkaExternySystemVystup, HC.ZasielkaExternySystemListDetail, HC.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<HC.ConsignmentListExternExResponse> ConsignmentListExternExAsync(HC.ConsignmentListExternExRequest request) => Task.FromResult(ConsignmentListExternEx(request));

        public HC.ConsignmentListExternResponse ConsignmentListExtern(HC.ConsignmentListExternRequest request)
        {
            return new HC.ConsignmentListExternResponse { ConsignmentListExternResult = History.List<HC.ZasielkaExternySystemVystup, HC.ZasielkaExternySystemListDetail, HC.ZasielkaExternySystem>(Gateway.Consignments, channel, request) };
        }

        public Task<HC.ConsignmentListExternResponse> ConsignmentListExternAsync(HC.ConsignmentListExternRequest request) => Task.FromResult(ConsignmentListExtern(request));

        public HC.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGetEx(string consignmentIdentifier, HC.TokenDescriptor tokenDescriptor)
        {
            return History.Get<HC.DetailZasielkaExternySystemVystup, HC.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, tokenDescriptor);
        }

        public Task<HC.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetExAsync(string consignmentIdentifier, HC.TokenDescriptor tokenDescriptor) => Task.FromResult(ConsignmentObjectSimpleGetEx(consignmentIdentifier, tokenDescriptor));

        public HC.DetailZasielkaExternySystemVystup ConsignmentObjectSimpleGet(string consignmentIdentifier)
        {
            return History.Get<HC.DetailZasielkaExternySystemVystup, HC.DetailZasielkaExternySystem>(Gateway.Consignments, channel, consignmentIdentifier, null);
        }

        public Task<HC.DetailZasielkaExternySystemVystup> ConsignmentObjectSimpleGetAsync(string consignmentIdentifier) => Task.FromResult(ConsignmentObjectSimpleGet(consignmentIdentifier));
    }
}
