/*
 * Builds the arrival record moving a flight from role 20002 to the W_TWR seat and sends it through
 * ArrTransferTOWER with level 3.
 */
using System;
using System.Collections.Generic;

namespace EstripHandler
{
    //E_GNDToW_TWR
    public class E_GNDTOW_TWR_ARR : BaseEstripHandler
    {
        /// <summary>
        /// Identical to E_GNDTOE_TWR_ARR except that the holder is SecEnum.W_TWR.
        /// </summary>
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("CURRENT_ROLETYPE", "20002");
            param.Add("UUID", "");
            param.Add("HOLDING_BY", (int)SecEnum.W_TWR);
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("HOTT", DateTime.UtcNow);
            param.Add("HOLD_STATUS", 310);

            EstripHandler.ArrTransferTOWER(param, 3); //传递参数

            return param;
        }
    }
}
