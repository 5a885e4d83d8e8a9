/*
 * Overrides getEstripInfo to move a strip from W_GND, code 20003, to E_GND: it fills push, taxi
 * and holding fields for flight airNo, sends them through EstripHandler.TransferOperationGND with
 * type 2, and returns the same dictionary.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    public class W_GNDTOE_GND_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {
            Dictionary<object, object> dictionary = new Dictionary<object, object>();
            dictionary.Add("FLIGHT_NUMBER", airNo);
            dictionary.Add("UUID", "");
            dictionary.Add("CURRENT_ROLETYPE", "20003");
            dictionary.Add("PUSH_TIME", DateTime.UtcNow);
            dictionary.Add("PUSH_TYPE", "1");
            dictionary.Add("ASAT", DateTime.UtcNow);
            dictionary.Add("AXOT", DateTime.UtcNow);
            dictionary.Add("TAXI_TO", "S1");
            // HOLDING_BY and HOLD_STATUS are stored as strings in this handler; "20002" is the
            // value of SecEnum.E_GND.
            dictionary.Add("HOLDING_BY", "20002");
            dictionary.Add("HOLDING_TIME", DateTime.UtcNow);
            dictionary.Add("STRIP_STATUS", "GND");
            dictionary.Add("HOGT", DateTime.UtcNow);
            dictionary.Add("HOLD_STATUS", "210");

            EstripHandler.TransferOperationGND(dictionary, 2);

            return dictionary;
        }
    }
}
