/*
 * Builds the departure record with push, ASAT, AXOT and taxi fields, moving a flight from role
 * 20002 to seat 20003, and sends it through TransferOperationGND with level 2.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //E S1(20002),E_GND To W_GND S1(20003)
    public class E_GNDTOW_GND_DEP : BaseEstripHandler
    {
        /// <summary>
        /// Selected from "E_GND" + "TO" + "W_GND" + "_DEP"; the ARR counterpart sends fewer fields
        /// through ArrTransferTOWER.
        /// </summary>
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("UUID", "");
            param.Add("PUSH_TIME", DateTime.UtcNow);
            param.Add("CURRENT_ROLETYPE", "20002");
            param.Add("PUSH_TYPE", "1");
            param.Add("ASAT", DateTime.UtcNow);
            param.Add("AXOT", DateTime.UtcNow);
            param.Add("TAXI_TO", "S1");
            param.Add("HOLDING_BY", "20003");
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("STRIP_STATUS", "GND");
            param.Add("HOGT", DateTime.UtcNow);
            // Level 2 and status "210" go with this GND holder, while the E_GND handlers with a
            // TWR holder use 3 and "310".
            param.Add("HOLD_STATUS", "210");

            EstripHandler.TransferOperationGND(param, 2); //传递参数

            return param;
        }
    }
}
