/*
 * Builds an arrival strip record for a flight with no prior seat and sends it through
 * AocTransferOperation to the service's ARR initialisation call.
 */
using System.Collections.Generic;

namespace EstripHandler
{
    public class ANYTOANY_ARR : BaseEstripHandler
    {
        public override Dictionary<object, object> getEstripInfo(string airNo)
        {

            Dictionary<object, object> param = new Dictionary<object, object>();
            param.Add("FLIGHT_NUMBER", airNo);
            param.Add("UUID", "");

            // Reads the seat number EstripHandover stores just before creating this handler.
            param.Add("HOLDING_BY", EstripHandler.newSecNum);

            EstripHandler.AocTransferOperation(param, 1); //传递参数
            return param;
        }
    }
}
