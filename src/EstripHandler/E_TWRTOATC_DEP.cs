/*
 * Builds the departure record handing a flight from role 20004 to the ATC seat and sends it
 * through TransferOperationTOWER with level 1.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //E_TWRToATC
    public class E_TWRTOATC_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("CURRENT_ROLETYPE", "20004");
            param.Add("UUID", "");
            // PDC_TYPE is sent as an explicit null, a key that no other handler adds.
            param.Add("PDC_TYPE", null);
            param.Add("HOLDING_BY", (int)SecEnum.ATC);
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("HOLD_STATUS", 100);
            param.Add("STRIP_STATUS", "RDY");
            // HOCT is stamped in place of the HOGT or HOTT that records with GND or TWR holders
            // carry.
            param.Add("HOCT", DateTime.UtcNow);

            EstripHandler.TransferOperationTOWER(param, 1); //传递参数

            return param;
        }
    }
}
