/*
 * Overrides getEstripInfo to move a strip from W_GND, code 20003, to E_TWR: it fills a new
 * dictionary for flight airNo, passes it to EstripHandler.ArrTransferTOWER with type 3, and
 * returns the same dictionary.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    public class W_GNDTOE_TWR_ARR : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {
            Dictionary<object, object> dictionary = new Dictionary<object, object>();
            dictionary.Add("FLIGHT_NUMBER", airNo);
            dictionary.Add("CURRENT_ROLETYPE", "20003");
            dictionary.Add("UUID", "");
            dictionary.Add("HOLDING_BY", (int)SecEnum.E_TWR);
            dictionary.Add("HOLDING_TIME", DateTime.UtcNow);
            dictionary.Add("HOTT", DateTime.UtcNow);
            // Status 310 and HOTT go with type 3 and a tower seat as holder.
            dictionary.Add("HOLD_STATUS", 310);
            EstripHandler.ArrTransferTOWER(dictionary, 3);

            return dictionary;
        }
    }
}
