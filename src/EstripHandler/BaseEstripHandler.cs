/*
 * Common base that EstripHandover instantiates by class name and calls with the flight number.
 */
using System.Collections.Generic;

namespace EstripHandler
{
    public abstract class BaseEstripHandler
    {
        public abstract Dictionary<object, object> getEstripInfo(string airNo);
    }
}
