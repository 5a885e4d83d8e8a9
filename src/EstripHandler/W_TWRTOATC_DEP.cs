/*
 * Overrides getEstripInfo to move a strip from W_TWR, code 20005, to the ATC seat: it fills a new
 * dictionary for flight airNo, sends it through EstripHandler.TransferOperationTOWER with type 1,
 * and returns the same dictionary.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    public class W_TWRTOATC_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {
            Dictionary<object, object> dictionary = new Dictionary<object, object>();
            dictionary.Add("FLIGHT_NUMBER", airNo);
            dictionary.Add("CURRENT_ROLETYPE", "20005");
            dictionary.Add("UUID", "");
            // PDC_TYPE is present with a null value; a Dictionary accepts null values and rejects
            // only null keys.
            dictionary.Add("PDC_TYPE", null);
            dictionary.Add("HOLDING_BY", (int)SecEnum.ATC);
            dictionary.Add("HOLDING_TIME", DateTime.UtcNow);
            // Status 100 goes with type 1 and ATC as holder.
            dictionary.Add("HOLD_STATUS", 100);
            dictionary.Add("STRIP_STATUS", "RDY");
            dictionary.Add("HOCT", DateTime.UtcNow);

            EstripHandler.TransferOperationTOWER(dictionary, 1);

            return dictionary;
        }
    }
}
