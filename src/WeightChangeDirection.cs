using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Lists weight change directions, Up as 0 and Down as 1.
    /// </summary>
    public enum WeightChangeDirection
    {
        Up,
        
        Down,
        
    }
}
