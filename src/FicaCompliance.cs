/*
 * Records a profile's FICA status, held both as an id and as a Status object, with an optional
 * verification date.
 */
using System;

namespace TordeRia.Integration.Models
{
    public class FicaCompliance
    {        
        public int ProfileId { get; set; }        
        public int FicaStatusId { get; set; }        
        public Status FicaStatus { get; set; }
        public DateTime? VerificationDate { get; set; }
    }
}
