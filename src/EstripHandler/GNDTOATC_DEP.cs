/*
 * Builds the departure record handing a flight to ATC (20001) with a constant UUID, and sends it
 * through TransferOperation with level 2.
 */
using System;
using System.Collections.Generic;
namespace EstripHandler
{
    //GNDtoATC
    public class GNDTOATC_DEP : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("UUID", "E7DB0B61-7BB1-487F-9C0B-7B7C03E97AE3");

            // Unlike the E_GND and W_GND versions, this dictionary carries no CURRENT_ROLETYPE
            // key.
            param.Add("HOLDING_BY", "20001");//持有席位ATC
            param.Add("HOLDING_TIME", DateTime.UtcNow);
            param.Add("CODT", DateTime.UtcNow);
            param.Add("REMARK", "");
            param.Add("HOGT", null);
            param.Add("HOLD_STATUS", "100");
            param.Add("STRIP_STATUS", "RDY");

            EstripHandler.TransferOperation(param, 2); //传递参数
            return param;
        }
    }
}
