/*
 * Identifies a single send record by its isnRefSend key, the only field this input can carry. It
 * is the argument MutateRefSendsOfAddressDataContainerInput.Delete takes.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class RefSendPrimaryKeyInput: IGraphQlInputObject
{
	
	private InputPropertyInfo _isnRefSend;
	
	/// Доп. параметры функции регистрации
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
	public QueryBuilderParameter<object> IsnRefSend { 
			get { return (QueryBuilderParameter<object>) _isnRefSend.Value; }
			set { _isnRefSend = new InputPropertyInfo { Name = "isnRefSend", Value = value }; }
	}


    /// <summary>
    /// Yields the key only once IsnRefSend has been assigned, so an untouched instance contributes
    /// no fields at all.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        if (_isnRefSend.Name != null)
            yield return _isnRefSend;
    }
}
}
