/*
 * Registers several calves on one ride; RideId applies to every entry.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class RegisterCalfsRequestModel : KvsRequestModel
    {
        public string RideId { get; set; }
        public List<RegisterCalfModel> Calfs { get; set; }
    }
}
