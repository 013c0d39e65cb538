// Stand-in for the EKR gateway's web services, written for this project's runs and tests.
using System.Threading.Tasks;
using R1 = Lorbenia.Cep.Ekr.Interface.ReceiverExtSystemService;
using R1A = Lorbenia.Cep.Ekr.Interface.ReceiverAttachmentsExtSystemService;
using R2 = Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceEkr2;
using R2A = Lorbenia.Cep.Ekr.Interface.ReceiveAttachmentsExtSystemEkr2;
using RC = Lorbenia.Cep.Ekr.Interface.ReceiveExtSystemServiceECommerce;

namespace EkrServer
{
    /// <summary>
    /// Prijímače: podanie prijaté bránou (Gateway.Receive) odpovedá kódom 0, inak kódom chyby (ReceiveResult { Code, Description }).
    /// </summary>
    internal static class Receiver
    {
        internal static TResult Receive<TResult>(Channel channel, object body) where TResult : new()
        {
            try
            {
                return Contracts.Result<TResult>(0, "Podanie " + Gateway.Receive(channel, body).Id + " bolo prijaté.");
            }
            catch (GatewayException e)
            {
                return Contracts.Error<TResult>(e);
            }
        }
    }

    /// <summary>
    /// Prijímač EKR (Receiver).
    /// </summary>
    internal class ReceiverEkr : R1.ReceiverExtSystemSoap
    {
        public R1.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(R1.RecieveMessageFromExternalSystemRequest request)
        {
            return new R1.RecieveMessageFromExternalSystemResponse(new R1.RecieveMessageFromExternalSystemResponseBody(Receiver.Receive<R1.ReceiveResult>(Channel.Ekr, request.Body)));
        }
    }

    /// <summary>
    /// Prijímač EKR s prílohami (AttachmentsReceiver).
    /// </summary>
    internal class ReceiverEkrAttachments : R1A.ReceiverExtSystemSoap
    {
        public R1A.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(R1A.RecieveMessageFromExternalSystemRequest request)
        {
            return new R1A.RecieveMessageFromExternalSystemResponse(new R1A.RecieveMessageFromExternalSystemResponseBody(Receiver.Receive<R1A.ReceiveResult>(Channel.EkrAttachments, request.Body)));
        }

        public Task<R1A.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(R1A.RecieveMessageFromExternalSystemRequest request) => Task.FromResult(RecieveMessageFromExternalSystem(request));
    }

    /// <summary>
    /// Prijímač EKR2 (Receiver).
    /// </summary>
    internal class ReceiverEkr2 : R2.ReceiverExtSystemSoap
    {
        public R2.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(R2.RecieveMessageFromExternalSystemRequest request)
        {
            return new R2.RecieveMessageFromExternalSystemResponse(new R2.RecieveMessageFromExternalSystemResponseBody(Receiver.Receive<R2.ReceiveResult>(Channel.Ekr2, request.Body)));
        }

        public Task<R2.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(R2.RecieveMessageFromExternalSystemRequest request) => Task.FromResult(RecieveMessageFromExternalSystem(request));
    }

    /// <summary>
    /// Prijímač EKR2 s prílohami (AttachmentsReceiver).
    /// </summary>
    internal class ReceiverEkr2Attachments : R2A.ReceiverExtSystemSoap
    {
        public R2A.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(R2A.RecieveMessageFromExternalSystemRequest request)
        {
            return new R2A.RecieveMessageFromExternalSystemResponse(new R2A.RecieveMessageFromExternalSystemResponseBody(Receiver.Receive<R2A.ReceiveResult>(Channel.Ekr2Attachments, request.Body)));
        }

        public Task<R2A.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(R2A.RecieveMessageFromExternalSystemRequest request) => Task.FromResult(RecieveMessageFromExternalSystem(request));
    }

    /// <summary>
    /// Prijímač ECommerce (Receiver).
    /// </summary>
    internal class ReceiverECommerce : RC.ReceiverExtSystemSoap
    {
        public RC.RecieveMessageFromExternalSystemResponse RecieveMessageFromExternalSystem(RC.RecieveMessageFromExternalSystemRequest request)
        {
            return new RC.RecieveMessageFromExternalSystemResponse(new RC.RecieveMessageFromExternalSystemResponseBody(Receiver.Receive<RC.ReceiveResult>(Channel.ECommerce, request.Body)));
        }

        public Task<RC.RecieveMessageFromExternalSystemResponse> RecieveMessageFromExternalSystemAsync(RC.RecieveMessageFromExternalSystemRequest request) => Task.FromResult(RecieveMessageFromExternalSystem(request));
    }
}
