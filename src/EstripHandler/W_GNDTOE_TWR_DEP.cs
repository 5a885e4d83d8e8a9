/*
 * Builds the departure record with push, ASAT, AXOT and taxi fields, moving a flight from role
 * 20003 to seat 20004, and sends it through TransferOperationGND with level 3.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //W S1(20003),W_GND To E [TWR]S1(20004)
    public class W_GNDTOE_TWR_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            // This UUID differs from the one the ATC-bound handlers use, and it is the same for
            // every flight sent here.
            param.Add("UUID", "6DD3A182-501E-416B-8E9C-3E850AF591A2");
            param.Add("CURRENT_ROLETYPE", "20003");
            param.Add("PUSH_TIME", DateTime.UtcNow);
            param.Add("PUSH_TYPE", "1");
            param.Add("ASAT", DateTime.UtcNow);
            param.Add("AXOT", DateTime.UtcNow);
            param.Add("TAXI_TO", "S1");
            param.Add("HOLDING_BY", "20004");
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            // Apart from the role 20003 and this UUID, the fields match E_GNDTOE_TWR_DEP.
            param.Add("STRIP_STATUS", "QUE");
            param.Add("HOTT", DateTime.UtcNow);
            param.Add("HOLD_STATUS", "310");

            EstripHandler.TransferOperationGND(param, 3); //传递参数

            return param;
        }
    }
}
