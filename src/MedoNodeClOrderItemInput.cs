using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

		/// <summary>
		/// Sort specification for node records. It is used nested inside participant ordering as
		/// MainNode and DspNode.
		/// </summary>
		public class MedoNodeClOrderItemInput : IGraphQlInputObject
		{
					
			/// <summary>
			/// Name stays null until the setter runs, which marks the field unset for
			/// GetPropertyValues.
			/// </summary>
			private InputPropertyInfo _isnLclassif;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="isnLclassif"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.IsnLclassif.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> IsnLclassif {
						// When the field is unset, the cast is applied to a null Value and the
						// getter returns null.
						get => (QueryBuilderParameter<SortDirection?>) _isnLclassif.Value; 
						// The setter overwrites any earlier direction, so only the last assignment
						// survives.
						set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
					}
				
			private InputPropertyInfo _name;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="name"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Name.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Name {
						get => (QueryBuilderParameter<SortDirection?>) _name.Value; 
						set => _name = new InputPropertyInfo { Name = "name", Value = value };
					}
				
			private InputPropertyInfo _directory;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="directory"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Directory.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Directory {
						get => (QueryBuilderParameter<SortDirection?>) _directory.Value; 
						set => _directory = new InputPropertyInfo { Name = "directory", Value = value };
					}
				
			/// <summary>
			/// Sorts by this column only. The value it holds is never sent, only a direction.
			/// </summary>
			private InputPropertyInfo _password;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="password"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Password.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Password {
						get => (QueryBuilderParameter<SortDirection?>) _password.Value; 
						set => _password = new InputPropertyInfo { Name = "password", Value = value };
					}
				
			private InputPropertyInfo _note;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="note"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Note.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Note {
						get => (QueryBuilderParameter<SortDirection?>) _note.Value; 
						set => _note = new InputPropertyInfo { Name = "note", Value = value };
					}
				
			private InputPropertyInfo _weight;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="weight"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Weight.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Weight {
						get => (QueryBuilderParameter<SortDirection?>) _weight.Value; 
						set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
					}
				
			private InputPropertyInfo _protected;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="protected"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Protected.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Protected {
						get => (QueryBuilderParameter<SortDirection?>) _protected.Value; 
						set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
					}
				
			private InputPropertyInfo _deleted;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="deleted"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.Deleted.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> Deleted {
						get => (QueryBuilderParameter<SortDirection?>) _deleted.Value; 
						set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
					}
				
			private InputPropertyInfo _insDate;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="insDate"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.InsDate.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> InsDate {
						get => (QueryBuilderParameter<SortDirection?>) _insDate.Value; 
						set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
					}
				
			private InputPropertyInfo _insWho;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="insWho"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.InsWho.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> InsWho {
						get => (QueryBuilderParameter<SortDirection?>) _insWho.Value; 
						set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
					}
				
			private InputPropertyInfo _updDate;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="updDate"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.UpdDate.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> UpdDate {
						get => (QueryBuilderParameter<SortDirection?>) _updDate.Value; 
						set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
					}
				
			private InputPropertyInfo _updWho;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="updWho"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.UpdWho.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> UpdWho {
						get => (QueryBuilderParameter<SortDirection?>) _updWho.Value; 
						set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
					}
				
			/// <summary>
			/// Nested sort through the user relation for the inserting user, with its own set-only
			/// emission.
			/// </summary>
			private InputPropertyInfo _userIns;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="userIns"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.UserIns.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]

					public QueryBuilderParameter<UserClOrderItemInput> UserIns {
						get => (QueryBuilderParameter<UserClOrderItemInput>) _userIns.Value; 
						set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
					}
				
			/// <summary>
			/// Works the same as UserIns, but for the updating user.
			/// </summary>
			private InputPropertyInfo _userUpd;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="userUpd"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.UserUpd.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]

					public QueryBuilderParameter<UserClOrderItemInput> UserUpd {
						get => (QueryBuilderParameter<UserClOrderItemInput>) _userUpd.Value; 
						set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
					}
				
			/// <summary>
			/// Schema field with a leading underscore, exposed as FtScore.
			/// </summary>
			private InputPropertyInfo _ftScore;
				
					/// <summary>
					/// Use this to set the property <c><paramref name="_ftScore"/></c> of your query.
					///  <br />
					///  You must use the functions like for example: _.Ascending() or _.Descending() <br />...<br />
					///  Do not assign this property directly (obj.Property = val) cause that's not going to work!
					/// <example>
					///  For example: <code>p.FtScore.Ascending()</code>
					/// </example>
					/// <remarks>
					/// Do not assign this property directly (obj.Property = val) cause that's not going to work! 
					/// </remarks>
					/// </summary>
					[Newtonsoft.Json.JsonProperty("_ftScore")]
					[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]

					public QueryBuilderParameter<SortDirection?> FtScore {
						get => (QueryBuilderParameter<SortDirection?>) _ftScore.Value; 
						// Must stay equal to the JsonProperty name, or the two keys will diverge.
						set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
					}
				
        /// <summary>
        /// Checks all fields in declaration order and emits only those that were assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
			
				if (_isnLclassif.Name != null)
				{
					yield return _isnLclassif;
				}
			
				if (_name.Name != null)
				{
					yield return _name;
				}
			
				if (_directory.Name != null)
				{
					yield return _directory;
				}
			
				if (_password.Name != null)
				{
					yield return _password;
				}
			
				if (_note.Name != null)
				{
					yield return _note;
				}
			
				if (_weight.Name != null)
				{
					yield return _weight;
				}
			
				if (_protected.Name != null)
				{
					yield return _protected;
				}
			
				if (_deleted.Name != null)
				{
					yield return _deleted;
				}
			
				if (_insDate.Name != null)
				{
					yield return _insDate;
				}
			
				if (_insWho.Name != null)
				{
					yield return _insWho;
				}
			
				if (_updDate.Name != null)
				{
					yield return _updDate;
				}
			
				if (_updWho.Name != null)
				{
					yield return _updWho;
				}
			
				if (_userIns.Name != null)
				{
					yield return _userIns;
				}
			
				if (_userUpd.Name != null)
				{
					yield return _userUpd;
				}
			
				if (_ftScore.Name != null)
				{
					yield return _ftScore;
				}
			
        }
    }
