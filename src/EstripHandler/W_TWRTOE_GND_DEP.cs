/*
 * Overrides getEstripInfo to move a strip from W_TWR, code 20005, to E_GND: it fills a new
 * dictionary for flight airNo, sends it through EstripHandler.TransferOperationTOWER with type 2,
 * and returns the same dictionary.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    public class W_TWRTOE_GND_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> dictionary = new Dictionary<object, object>();
            dictionary.Add("FLIGHT_NUMBER", airNo);
            dictionary.Add("CURRENT_ROLETYPE", "20005");
            dictionary.Add("UUID", "");
            dictionary.Add("HOLDING_BY", (int)SecEnum.E_GND);
            dictionary.Add("HOLDING_TIME", DateTime.UtcNow);
            dictionary.Add("HOGT", DateTime.UtcNow);
            dictionary.Add("HOLD_STATUS", 210);
            // The fields match those built by W_TWRTOE_GND_ARR exactly; only the transfer method
            // called differs.
            EstripHandler.TransferOperationTOWER(dictionary, 2);

            return dictionary;
        }
    }
}
