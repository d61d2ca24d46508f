/*
 * Builds the selection for the GraphQL type ISevReportInfo, which has two fields. isnReport is
 * added as a scalar, and sevReport is added as an object whose subfields come from an
 * ISevReportQueryBuilder. The constructor runs WithTypeName on each new instance, and
 * WithSevReportInfoFragment attaches a SevReportInfoQueryBuilder as a fragment.
 */
using SystemTextJsonSerialization = System.Text.Json.Serialization;
using JsonIgnorePropertyAttribute = Newtonsoft.Json.JsonIgnoreAttribute;
using NewtonsoftJsonSerialization = Newtonsoft.Json.Serialization;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class ISevReportInfoQueryBuilder : GraphQlQueryBuilder<ISevReportInfoQueryBuilder>
	{
		/// <summary>
		/// Only sevReport names a nested builder type, and it is the same type that WithSevReport
		/// requires.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "isnReport", IsComplex = true },
			new GraphQlFieldMetadata { Name = "sevReport", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) }
		};
		
		public ISevReportInfoQueryBuilder() : base(null, null)
		{
			WithTypeName();
		}
		
		protected override string TypeName => "ISevReportInfo";

		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		public ISevReportInfoQueryBuilder WithIsnReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnReport", alias, new GraphQlDirective[] { include, skip });
		}
		
		public ISevReportInfoQueryBuilder ExceptIsnReport()
		{
			return ExceptField("isnReport");
		}
		
		/// <summary>
		/// The caller supplies the nested builder, so what is requested under sevReport depends
		/// entirely on the fields chosen on that builder.
		/// </summary>
		public ISevReportInfoQueryBuilder WithSevReport(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevReport", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		
		public ISevReportInfoQueryBuilder ExceptSevReport()
		{
			return ExceptField("sevReport");
		}
		
		public ISevReportInfoQueryBuilder WithSevReportInfoFragment(SevReportInfoQueryBuilder sevReportInfoQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(sevReportInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
	}
}
