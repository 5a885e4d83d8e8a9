/*
 * Overrides getEstripInfo to move a strip from W_GND, code 20003, to W_TWR: it fills push, taxi
 * and holding fields for flight airNo, sends them through EstripHandler.TransferOperationGND with
 * type 3, and returns the same dictionary.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    public class W_GNDTOW_TWR_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {
            Dictionary<object, object> dictionary = new Dictionary<object, object>();
            dictionary.Add("FLIGHT_NUMBER", airNo);
            dictionary.Add("CURRENT_ROLETYPE", "20003");
            dictionary.Add("UUID", "");
            dictionary.Add("PUSH_TIME", DateTime.UtcNow);
            dictionary.Add("PUSH_TYPE", "1");
            dictionary.Add("ASAT", DateTime.UtcNow);
            dictionary.Add("AXOT", DateTime.UtcNow);
            dictionary.Add("TAXI_TO", "S1");
            // "20005" is the value of SecEnum.W_TWR, stored as a string; with type 3, STRIP_STATUS
            // QUE and HOTT take the place of the GND status and HOGT used with type 2.
            dictionary.Add("HOLDING_BY", "20005");
            dictionary.Add("HOLDING_TIME", DateTime.UtcNow);
            dictionary.Add("STRIP_STATUS", "QUE");
            dictionary.Add("HOTT", DateTime.UtcNow);
            dictionary.Add("HOLD_STATUS", "310");

            EstripHandler.TransferOperationGND(dictionary, 3);

            return dictionary;
        }
    }
}
