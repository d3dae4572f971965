/*
 * Extends AnimalBase with a birth report: UBN, gender, hair colour, birth date, mother's country
 * and life number, server and Ir timestamps, Ir confirmation, message and registry number, and the
 * request action, object state and Ir request state.
 */
using System;

namespace BravoTra.Models.Pocos
{
    public class BirthRegistrationBase : AnimalBase
    {
        public BirthRegistrationBase() {}

        public string Ubn { get; set; }

        public string Gender { get; set; }

        public string HairColourCode { get; set; }

        public DateTime BirthDate { get; set; }

        public string CountryCodeMother { get; set; }

        public string LifeNumberMother { get; set; }

        /// <summary>
        /// Both timestamps are nullable, so a registration can exist before the server receives it
        /// or before an Ir response arrives.
        /// </summary>
        public DateTime? ReceivedByServerOn { get; set; }

        public DateTime? IrResponseOn { get; set; }

        public bool IrConfirmation { get; set; }

        public string IrMessage { get; set; }

        public string IrRegistryNumber { get; set; }

        public RequestAction RequestAction { get; set; }

        public ObjectState ObjectState { get; set; }

        public IrRequestState IrRequestState { get; set; }
    }
}
