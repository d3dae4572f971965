/*
 * Lists per-calf registration results for a ride, without Kvs status fields.
 */
using System.Collections.Generic;

namespace BravoTra.Models.Kvs
{
    public class RegisteredCalfsOfRideResultModel : QueryResultModel
    {
        public List<RegisterCalfResultModel> Calfs { get; set; }
    }
}
