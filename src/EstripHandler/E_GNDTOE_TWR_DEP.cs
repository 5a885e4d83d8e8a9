/*
 * Builds the departure record with push, ASAT, AXOT and taxi fields, moving a flight from role
 * 20002 to seat 20004, and sends it through TransferOperationGND with level 3.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //E S1(20002),E_GND To E [TWR]S1(20004)
    public class E_GNDTOE_TWR_DEP : BaseEstripHandler
    {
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
            // TAXI_TO is the same "S1" for every flight.
            param.Add("TAXI_TO", "S1");
            param.Add("HOLDING_BY", "20004");
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            // The strip goes to "QUE" with HOTT and status "310"; E_GNDTOW_GND_DEP sends "GND",
            // HOGT and "210" instead.
            param.Add("STRIP_STATUS", "QUE");
            param.Add("HOTT", DateTime.UtcNow);
            param.Add("HOLD_STATUS", "310");

            // TransferOperationGND passes the level 3 as the first argument of
            // GND_TransferOperation.
            EstripHandler.TransferOperationGND(param, 3); //传递参数

            return param;
        }
    }
}
