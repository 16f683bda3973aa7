// Stand-in for the OneFS card web service: it serves only getParticipantCardBalance, over SOAP 1.1
// (basicHttpBinding), with the library's own message and data types, and answers from a card file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using OneFSServicesByRef.OE1FSTokenService;
using OneFSServicesByRef.OE1FSWebService;

namespace OneFSServer
{
    [ServiceContract(Namespace = "https://fulfillment.example/services/OE1FSWebService", Name = "OE1FSWebService")]
    public interface ICardBalanceService
    {
        [OperationContract(Action = "https://fulfillment.example/services/OE1FSWebService/getParticipantCardBalance")]
        [FaultContract(typeof(WebServiceException), Action = "https://fulfillment.example/services/OE1FSWebService/getParticipantCardBalance", Name = "doSubmitInventoryOrdersException")]
        [XmlSerializerFormat(SupportFaults = true)]
        getParticipantCardBalanceResponse getParticipantCardBalance(getParticipantCardBalanceRequest request);
    }

    /// <summary>
    /// Answers card balances from a card file whose lines are "client identifier, participant, card
    /// vendor, card nickname, card product, balance"; blank lines and lines that start with # are
    /// skipped.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CardBalanceService : ICardBalanceService
    {
        private readonly List<string[]> cards;

        public CardBalanceService(string cardFile)
        {
            cards = File.ReadAllLines(cardFile)
                .Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(',').Select(field => field.Trim()).ToArray())
                .ToList();
        }

        /// <summary>Serves the service at http://127.0.0.1:{port}/OE1FSWebService.</summary>
        public static ServiceHost Open(int port, string cardFile)
        {
            ServiceHost host = new ServiceHost(new CardBalanceService(cardFile));
            host.AddServiceEndpoint(typeof(ICardBalanceService), new BasicHttpBinding(), "http://127.0.0.1:" + port + "/OE1FSWebService");
            host.Open();
            return host;
        }

        public getParticipantCardBalanceResponse getParticipantCardBalance(getParticipantCardBalanceRequest request)
        {
            ParticipantCardBalanceRequest query = request.getParticipantCardBalanceRequest1;
            string client = query.WebServiceRequest.ClientIdentifier;
            string participant = query.ParticipantIdentification.UniqueParticipantIdentifier.ParticipantID;

            List<string[]> clientCards = cards.Where(card => card[0] == client).ToList();
            if (clientCards.Count == 0)
            {
                WebServiceException detail = new WebServiceException();
                detail.publicMessage = "The client is not known.";
                detail.exceptionMessage = "No client with the identifier '" + client + "'.";
                throw new FaultException<WebServiceException>(detail, detail.publicMessage);
            }

            ParticipantCardBalanceResponse answer = new ParticipantCardBalanceResponse();
            List<string[]> participantCards = clientCards.Where(card => card[1] == participant).ToList();
            string[] found = participantCards.FirstOrDefault(card => card[2] == query.CardVendor && card[3] == query.CardNickname && card[4] == query.CardProduct);
            if (participantCards.Count == 0)
            {
                answer.CardBalanceErrorRecord = new ErrorRecord();
                answer.CardBalanceErrorRecord.ErrorText = "Participant '" + participant + "' was not found for client '" + client + "'.";
            }
            else if (found == null)
            {
                answer.CardBalanceErrorRecord = new ErrorRecord();
                answer.CardBalanceErrorRecord.ErrorText = "Card " + query.CardVendor + "/" + query.CardNickname + "/" + query.CardProduct + " was not found for participant '" + participant + "'.";
            }
            else
            {
                answer.Success = true;
                answer.CardBalance = decimal.Parse(found[5], CultureInfo.InvariantCulture);
            }

            getParticipantCardBalanceResponse response = new getParticipantCardBalanceResponse();
            response.getParticipantCardBalanceResponse1 = answer;
            return response;
        }
    }
}
