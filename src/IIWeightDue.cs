/*
 * Binds a WeightDue record of three strings, with no links to other schema types.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WeightDue
    /// </summary>
    public interface IIWeightDue
    {
        string Due { get; set; }
        string Cls { get; set; }
        string Wdue { get; set; }
    }
}
