/*
 * Builds the departure record handing a flight from role 20001 to seat 20005 and sends it through
 * TransferOperation.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //ATC S1(20001),ATCTOW[TWR]S1(20005)
    public class ATCTOW_TWR_DEP : BaseEstripHandler
    {
        /// <summary>
        /// Matched from "ATC" and "W_TWR"; identical to ATCTOE_TWR_DEP except for the holder 20005.
        /// </summary>
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("UUID", "");

            param.Add("CURRENT_ROLETYPE", "20001");
            param.Add("HOLDING_BY", "20005");//持有席位ATC
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("CODT", DateTime.UtcNow);
            param.Add("REMARK", "");
            // HOTT is stamped, as in the other records with a TWR holder, while records with a GND
            // holder stamp HOGT.
            param.Add("HOTT", DateTime.UtcNow);
            param.Add("HOLD_STATUS", "310");
            param.Add("STRIP_STATUS", "GND");


            EstripHandler.TransferOperation(param, 1); //传递参数
            return param;
        }
    }
}
