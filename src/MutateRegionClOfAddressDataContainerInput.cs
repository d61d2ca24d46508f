/*
 * Builds the GraphQL input for changing the region record linked to an address. It can carry a
 * delete by RegionClPrimaryKeyInput, plus createRegionCl, attachRegionCl and updateRegionCl. Each
 * setter pairs its value with the field name the server expects, inside a private
 * InputPropertyInfo. The explicit GetPropertyValues hands back just the pairs that were assigned,
 * in field order, for the caller to serialize.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateRegionClOfAddressDataContainerInput: IGraphQlInputObject
{
	
	/// <summary>
	/// Default until Delete is assigned; after that its Name is non-null and the entry is emitted.
	/// </summary>
	private InputPropertyInfo _delete;
	
	/// Удаление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RegionClPrimaryKeyInput>))]
	public QueryBuilderParameter<RegionClPrimaryKeyInput> Delete { 
			get { return (QueryBuilderParameter<RegionClPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}
	
	private InputPropertyInfo _createRegionCl;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRegionClDataInput>))]
	public QueryBuilderParameter<CreateRegionClDataInput> CreateRegionCl { 
			get { return (QueryBuilderParameter<CreateRegionClDataInput>) _createRegionCl.Value; }
			// Reassigning builds a new InputPropertyInfo, dropping the previous value entirely.
			set { _createRegionCl = new InputPropertyInfo { Name = "createRegionCl", Value = value }; }
	}
	
	private InputPropertyInfo _attachRegionCl;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
	public QueryBuilderParameter<UpdateRegionClDataInput> AttachRegionCl { 
			get { return (QueryBuilderParameter<UpdateRegionClDataInput>) _attachRegionCl.Value; }
			// Uses the same UpdateRegionClDataInput type as UpdateRegionCl; the two differ only in
			// the emitted name.
			set { _attachRegionCl = new InputPropertyInfo { Name = "attachRegionCl", Value = value }; }
	}
	
	private InputPropertyInfo _updateRegionCl;
	
	/// Обновление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRegionClDataInput>))]
	public QueryBuilderParameter<UpdateRegionClDataInput> UpdateRegionCl { 
			get { return (QueryBuilderParameter<UpdateRegionClDataInput>) _updateRegionCl.Value; }
			set { _updateRegionCl = new InputPropertyInfo { Name = "updateRegionCl", Value = value }; }
	}


    /// <summary>
    /// The output order is fixed by these checks, not by the order the setters were called.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Testing Name rather than Value means a property set to a parameter holding null is still
        // sent, while an unset one is omitted.
        if (_delete.Name != null)
            yield return _delete;
        if (_createRegionCl.Name != null)
            yield return _createRegionCl;
        if (_attachRegionCl.Name != null)
            yield return _attachRegionCl;
        if (_updateRegionCl.Name != null)
            yield return _updateRegionCl;
    }
}
}
