/*
 * Builds the GraphQL input for changing the send records that belong to an address. It can carry a
 * delete by RefSendPrimaryKeyInput, a createRefSend, and an attachRefSend or updateRefSend, both
 * of which take UpdateRefSendDataInput. Every property keeps its value with its wire name in a
 * private InputPropertyInfo. GetPropertyValues emits only the assigned entries, always in the
 * order delete, create, attach, update, whatever order the setters ran in.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;
namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateRefSendsOfAddressDataContainerInput: IGraphQlInputObject
{
	
	/// <summary>
	/// The argument here is RefSendPrimaryKeyInput, which can carry only the isnRefSend key, so a
	/// delete names exactly one send record.
	/// </summary>
	private InputPropertyInfo _delete;
	
	/// Удаление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefSendPrimaryKeyInput>))]
	public QueryBuilderParameter<RefSendPrimaryKeyInput> Delete { 
			get { return (QueryBuilderParameter<RefSendPrimaryKeyInput>) _delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}
	
	private InputPropertyInfo _createRefSend;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefSendDataInput>))]
	public QueryBuilderParameter<CreateRefSendDataInput> CreateRefSend { 
			get { return (QueryBuilderParameter<CreateRefSendDataInput>) _createRefSend.Value; }
			set { _createRefSend = new InputPropertyInfo { Name = "createRefSend", Value = value }; }
	}
	
	private InputPropertyInfo _attachRefSend;
	
	/// Создание карточки с указанными полями
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
	public QueryBuilderParameter<UpdateRefSendDataInput> AttachRefSend { 
			get { return (QueryBuilderParameter<UpdateRefSendDataInput>) _attachRefSend.Value; }
			// Shares UpdateRefSendDataInput with UpdateRefSend. The name attachRefSend is the only
			// thing that tells the server this is an attach and not an update.
			set { _attachRefSend = new InputPropertyInfo { Name = "attachRefSend", Value = value }; }
	}
	
	private InputPropertyInfo _updateRefSend;
	
	/// Обновление указанного карточки
	[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefSendDataInput>))]
	public QueryBuilderParameter<UpdateRefSendDataInput> UpdateRefSend { 
			get { return (QueryBuilderParameter<UpdateRefSendDataInput>) _updateRefSend.Value; }
			set { _updateRefSend = new InputPropertyInfo { Name = "updateRefSend", Value = value }; }
	}


    /// <summary>
    /// Yields nothing when no property was set, so an untouched container adds no fields to the
    /// request.
    /// </summary>
    IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
    {
        // Name is written only by the setters, so this test skips untouched entries but still
        // emits ones set to a parameter wrapping null.
        if (_delete.Name != null)
            yield return _delete;
        if (_createRefSend.Name != null)
            yield return _createRefSend;
        if (_attachRefSend.Name != null)
            yield return _attachRefSend;
        if (_updateRefSend.Name != null)
            yield return _updateRefSend;
    }
}
}
