/*
 * Query result holding a list of NotificationInfo entries.
 */
using System.Collections.Generic;

namespace BravoTra.Models.CowTrade
{
    public class NotificationListResultModel : QueryResultModel
    {
        public List<NotificationInfo> Notifications { get; set; }
    }
}
