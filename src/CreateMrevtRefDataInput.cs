using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Payload for creating a ref. Only the fields that were assigned appear in the request.
	/// </summary>
	public class CreateMrevtRefDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// Left unset, no isnRef is sent, because the ID is nullable on create.
		/// </summary>
		private InputPropertyInfo _isnRef;
		/// <summary>
		/// Referenz-Id
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `ID`, inherited from element type 'ISN'</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRef {
			get { return (QueryBuilderParameter<object>)_isnRef.Value; }
			set { _isnRef = new InputPropertyInfo { Name = "isnRef", Value = value}; }
		}
		
		private InputPropertyInfo _isnEvent;
		/// <value>Corresponds to GraphQl input field type `ID`, inherited from element type 'ISN'</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnEvent {
			get { return (QueryBuilderParameter<object>)_isnEvent.Value; }
			set { _isnEvent = new InputPropertyInfo { Name = "isnEvent", Value = value}; }
		}
		
		/// <summary>
		/// The schema marks refKind as non-null, but nothing here enforces it. Leaving it unset
		/// produces an input the server may reject.
		/// </summary>
		private InputPropertyInfo _refKind;
		/// <summary>
		/// Beziehung zum Vorgang (allgemein, Antrag, Protokoll, Beschluss, Begründung, Beilage)
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `MrevtRefRefKind!`<br/>Values of enum 'MrevtRefRefKind': 0 = GENERAL, 1 = APPLICATION, 2 = TRANSCRIPT, 3 = DECISION, 4 = REASONING, 5 = APPENDIX, 6 = LINK</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> RefKind {
			// The enum goes out as a string holding the member name, for example "DECISION", not
			// its number 3.
			get { return (QueryBuilderParameter<string>)_refKind.Value; }
			set { _refKind = new InputPropertyInfo { Name = "refKind", Value = value}; }
		}
		
		private InputPropertyInfo _isnDoc;
		/// <summary>
		/// delo016022app.MTG_REF.@506
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `ID`, inherited from element type 'ISN'</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnDoc {
			get { return (QueryBuilderParameter<object>)_isnDoc.Value; }
			set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value}; }
		}
		
		/// <summary>
		/// Sent as a plain string, and this class does not validate the URL format.
		/// </summary>
		private InputPropertyInfo _url;
		/// <summary>
		/// delo016022app.MTG_REF.@5
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `Url`, inherited from element type 'String'</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Url {
			get { return (QueryBuilderParameter<string>)_url.Value; }
			set { _url = new InputPropertyInfo { Name = "url", Value = value}; }
		}
		
		/// <summary>
		/// This nested container can only create or attach an event. Delete and update are not
		/// offered when creating a ref.
		/// </summary>
		private InputPropertyInfo _mrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMrevtEventOfMrevtRefDataContainerInput>))]
		public QueryBuilderParameter<CreateMrevtEventOfMrevtRefDataContainerInput> MrevtEvent {
			get { return (QueryBuilderParameter<CreateMrevtEventOfMrevtRefDataContainerInput>)_mrevtEvent.Value; }
			set { _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order follows declaration order, and unset fields are left out.
			if (_isnRef.Name != null)
				yield return _isnRef;
			
			if (_isnEvent.Name != null)
				yield return _isnEvent;
			
			if (_refKind.Name != null)
				yield return _refKind;
			
			if (_isnDoc.Name != null)
				yield return _isnDoc;
			
			if (_url.Name != null)
				yield return _url;
			
			if (_mrevtEvent.Name != null)
				yield return _mrevtEvent;
		}
	}
}
