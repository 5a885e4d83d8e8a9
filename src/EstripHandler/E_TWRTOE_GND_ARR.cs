/*
 * Builds the arrival record moving a flight from role 20004 to the E_GND seat and sends it through
 * ArrTransferTOWER with level 2.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //E_TWRToE_GND
    public class E_TWRTOE_GND_ARR : BaseEstripHandler
    {
        /// <summary>
        /// Selected from "E_TWR" + "TO" + "E_GND" + "_ARR"; the DEP twin sends the same fields
        /// through TransferOperationTOWER.
        /// </summary>
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("CURRENT_ROLETYPE", "20004");
            param.Add("UUID", "");
            param.Add("HOLDING_BY", (int)SecEnum.E_GND);
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("HOGT", DateTime.UtcNow);
            param.Add("HOLD_STATUS", 210);

            EstripHandler.ArrTransferTOWER(param, 2); //传递参数

            return param;
        }
    }
}
