using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Payload used for both attach and update of a ref. Unset fields are omitted, so they stay
	/// unchanged.
	/// </summary>
	public class UpdateMrevtRefDataInput: IGraphQlInputObject
	{
		/// <summary>
		/// On attach and update, this ID most likely selects the target ref. It is still optional
		/// at the type level.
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
		/// The schema says non-null, but this class does not enforce it. Omitting refKind sends no
		/// value for it.
		/// </summary>
		private InputPropertyInfo _refKind;
		/// <summary>
		/// Beziehung zum Vorgang (allgemein, Antrag, Protokoll, Beschluss, Begründung, Beilage)
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `MrevtRefRefKind!`<br/>Values of enum 'MrevtRefRefKind': 0 = GENERAL, 1 = APPLICATION, 2 = TRANSCRIPT, 3 = DECISION, 4 = REASONING, 5 = APPENDIX, 6 = LINK</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> RefKind {
			// Pass the enum member name as a string, for example "APPENDIX" for value 5.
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
		/// Setting Url to null sends an explicit null, which differs from leaving it unset.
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
		/// Unlike on create, the nested event container here also supports delete and update.
		/// </summary>
		private InputPropertyInfo _mrevtEvent;
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateMrevtEventOfMrevtRefDataContainerInput>))]
		public QueryBuilderParameter<MutateMrevtEventOfMrevtRefDataContainerInput> MrevtEvent {
			get { return (QueryBuilderParameter<MutateMrevtEventOfMrevtRefDataContainerInput>)_mrevtEvent.Value; }
			set { _mrevtEvent = new InputPropertyInfo { Name = "mrevtEvent", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Only assigned fields are yielded, in declaration order.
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
