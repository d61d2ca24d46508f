/*
 * Builds the field selection of a GraphQL query for the type named "IRubricCl" through chained
 * calls that each add or drop one field and return the builder. Scalar fields go through
 * WithScalarField, while nested objects and connections go through WithObjectField with a child
 * builder the caller has already prepared. ExceptField drops a field by the same name string that
 * its With method used. The static AllFieldMetadata array lists the same names, plus the builder
 * type for each nested field, and AllFields exposes it to the base class. Warning 1591, for public
 * members without XML documentation, is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Derives from GraphQlQueryBuilder with itself as the type argument. That is why every method
	/// can hand back the base call's result typed as IRubricClQueryBuilder, so calls chain, e.g.
	/// new IRubricClQueryBuilder().WithCode().WithNote().ExceptDue(). Each instance holds its own
	/// selection, built up by those calls in order; only the field metadata is static and shared.
	/// </summary>
	public class IRubricClQueryBuilder : GraphQlQueryBuilder<IRubricClQueryBuilder>
	{
		/// <summary>
		/// Calls the parameterless base constructor first and then WithTypeName, so every instance
		/// has that call applied before the caller's first With or Except call.
		/// </summary>
		public IRubricClQueryBuilder(): base()
		{
			// Because this runs in the constructor, a builder of this class passed to
			// WithParentNode or WithChildNodes has also had it applied, as long as it was created
			// through this constructor.
			WithTypeName();

		}

		/// <summary>
		/// The literal GraphQL type name this builder reports to its base class. It must match the
		/// schema's type name exactly, including case, and a rename of that schema type needs the
		/// same change here.
		/// </summary>
		protected override string TypeName => "IRubricCl";

		/// <summary>
		/// Returns the one static array through a read-only list interface, so every instance
		/// reports the same 39 entries. The list is fixed per class and does not change as fields
		/// are selected or removed on an instance.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Holds 39 entries in the same order as the methods below. The first 17 are fields whose
		/// With methods take only an alias and directives; the other 22 carry a QueryBuilderType
		/// naming the builder class their With method accepts, e.g. "childNodesPg" pairs with
		/// RubricClPagedConnectionQueryBuilder, the type WithChildNodesPg takes. Names must be
		/// spelled exactly as in the With and Except string literals, because nothing ties the two
		/// places together. The array is built once, when the type is first initialized.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{new GraphQlFieldMetadata { Name = "due" },new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },new GraphQlFieldMetadata { Name = "layer", IsComplex = true },new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },new GraphQlFieldMetadata { Name = "weight", IsComplex = true },new GraphQlFieldMetadata { Name = "classifName" },new GraphQlFieldMetadata { Name = "fullname" },new GraphQlFieldMetadata { Name = "protected", IsComplex = true },new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },new GraphQlFieldMetadata { Name = "rubricCode" },new GraphQlFieldMetadata { Name = "code" },new GraphQlFieldMetadata { Name = "note" },new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IRubricClQueryBuilder) },new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(RubricClPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(RubricClCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefRubrics", IsComplex = true, QueryBuilderType = typeof(IPrjRefRubricQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefRubricsPg", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "prjRefRubricsCr", IsComplex = true, QueryBuilderType = typeof(PrjRefRubricCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refRubrics", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder) },new GraphQlFieldMetadata { Name = "refRubricsPg", IsComplex = true, QueryBuilderType = typeof(RefRubricPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "refRubricsCr", IsComplex = true, QueryBuilderType = typeof(RefRubricCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgIssueRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgIssueRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgIssueRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgIssueRubricCursoredConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgMeetingRubrics", IsComplex = true, QueryBuilderType = typeof(IMtgMeetingRubricQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgMeetingRubricsPg", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricPagedConnectionQueryBuilder) },new GraphQlFieldMetadata { Name = "mtgMeetingRubricsCr", IsComplex = true, QueryBuilderType = typeof(MtgMeetingRubricCursoredConnectionQueryBuilder) } };
		/// <summary>
		/// Adds "due" as a scalar field. When an alias is given it becomes the GraphQL alias, so
		/// the value comes back under that key instead of "due" and anything reading the response
		/// must look for the alias.
		/// </summary>
		public IRubricClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, include first and skip second. Either slot
			// is null when the caller leaves that parameter out, and the nulls are passed on to
			// WithScalarField unfiltered. The same two-slot array is built in every With method of
			// this class.
			return WithScalarField("due", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Drops "due" by the same literal WithDue used; if the two strings ever differ, this call
		/// targets a different field and leaves "due" selected.
		/// </summary>
		public IRubricClQueryBuilder ExceptDue()
		{
			return ExceptField("due");
		}
		
		
		/// <summary>
		/// Same shape as WithDue, for "isnNode": an optional alias plus the include and skip
		/// directives, with the field name fixed as a literal.
		/// </summary>
		public IRubricClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnNode", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Undoes WithIsnNode by name; calling it has no bearing on "isnHighNode" or "isNode",
		/// which are separate names.
		/// </summary>
		public IRubricClQueryBuilder ExceptIsnNode()
		{
			return ExceptField("isnNode");
		}
		
		
		/// <summary>
		/// Selects "isnHighNode" as a scalar; the alias and directive parameters behave as in
		/// WithDue.
		/// </summary>
		public IRubricClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes only "isnHighNode", matched by this exact string.
		/// </summary>
		public IRubricClQueryBuilder ExceptIsnHighNode()
		{
			return ExceptField("isnHighNode");
		}
		
		
		/// <summary>
		/// Selects "layer" as a scalar; this method takes no child builder, so no nested selection
		/// is attached to this field.
		/// </summary>
		public IRubricClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("layer", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "layer" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptLayer()
		{
			return ExceptField("layer");
		}
		
		
		/// <summary>
		/// Selects "isNode"; note that the name differs from "isnNode" by one letter, and each
		/// method targets its own literal.
		/// </summary>
		public IRubricClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isNode", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "isNode" only; "isnNode" stays as it was.
		/// </summary>
		public IRubricClQueryBuilder ExceptIsNode()
		{
			return ExceptField("isNode");
		}
		
		
		/// <summary>
		/// Selects "weight" as a scalar with optional alias and directives.
		/// </summary>
		public IRubricClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("weight", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "weight" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptWeight()
		{
			return ExceptField("weight");
		}
		
		
		/// <summary>
		/// Selects "classifName" with the camel-case spelling used in the metadata array; a
		/// spelling change must be made in both places.
		/// </summary>
		public IRubricClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("classifName", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "classifName" by the same literal.
		/// </summary>
		public IRubricClQueryBuilder ExceptClassifName()
		{
			return ExceptField("classifName");
		}
		
		
		/// <summary>
		/// Selects "fullname", spelled in lower case as in the metadata entry.
		/// </summary>
		public IRubricClQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("fullname", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "fullname" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptFullname()
		{
			return ExceptField("fullname");
		}
		
		
		/// <summary>
		/// Selects "protected"; as a string literal it is not affected by the C# keyword of the
		/// same spelling.
		/// </summary>
		public IRubricClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("protected", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "protected" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptProtected()
		{
			return ExceptField("protected");
		}
		
		
		/// <summary>
		/// Selects "deleted" as a scalar with optional alias and directives.
		/// </summary>
		public IRubricClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("deleted", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "deleted" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptDeleted()
		{
			return ExceptField("deleted");
		}
		
		
		/// <summary>
		/// Selects "rubricCode"; it is a different field from "code", which has its own pair of
		/// methods below.
		/// </summary>
		public IRubricClQueryBuilder WithRubricCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("rubricCode", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes only "rubricCode"; a "code" selection is left in place.
		/// </summary>
		public IRubricClQueryBuilder ExceptRubricCode()
		{
			return ExceptField("rubricCode");
		}
		
		
		/// <summary>
		/// Selects "code" as a scalar.
		/// </summary>
		public IRubricClQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("code", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "code" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptCode()
		{
			return ExceptField("code");
		}
		
		
		/// <summary>
		/// Selects "note" as a scalar with optional alias and directives.
		/// </summary>
		public IRubricClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("note", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "note" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptNote()
		{
			return ExceptField("note");
		}
		
		
		/// <summary>
		/// Selects "insWho" as a scalar; the related "userIns" field, which takes a nested user
		/// builder, is a separate method.
		/// </summary>
		public IRubricClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insWho", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "insWho" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptInsWho()
		{
			return ExceptField("insWho");
		}
		
		
		/// <summary>
		/// Selects "insDate" as a scalar.
		/// </summary>
		public IRubricClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("insDate", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "insDate" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptInsDate()
		{
			return ExceptField("insDate");
		}
		
		
		/// <summary>
		/// Selects "updWho" as a scalar; "userUpd" is selected separately through WithUserUpd.
		/// </summary>
		public IRubricClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updWho", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "updWho" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptUpdWho()
		{
			return ExceptField("updWho");
		}
		
		
		/// <summary>
		/// Selects "updDate", the last of the 17 scalar-only fields in the metadata order.
		/// </summary>
		public IRubricClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("updDate", alias, new GraphQlDirective[] { include,skip });
		}
		
		/// <summary>
		/// Removes "updDate" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptUpdDate()
		{
			return ExceptField("updDate");
		}
		
		
		/// <summary>
		/// Takes a builder of this same class for the nested selection, so the parent's fields are
		/// chosen with the same methods as the current object's. The caller must build and
		/// configure that child builder before passing it; this method only attaches it under
		/// "parentNode" together with the alias and directives.
		/// </summary>
		public IRubricClQueryBuilder WithParentNode(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("parentNode", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "parentNode" and with it whatever nested selection was attached to it.
		/// </summary>
		public IRubricClQueryBuilder ExceptParentNode()
		{
			return ExceptField("parentNode");
		}

		/// <summary>
		/// Attaches an IUserClQueryBuilder under "userIns". WithUserUpd takes the same builder type
		/// but names its own field, so the two can be selected independently with different child
		/// builders.
		/// </summary>
		public IRubricClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "userIns" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptUserIns()
		{
			return ExceptField("userIns");
		}

		/// <summary>
		/// Attaches an IUserClQueryBuilder under "userUpd"; the field name is the only difference
		/// from WithUserIns.
		/// </summary>
		public IRubricClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "userUpd" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptUserUpd()
		{
			return ExceptField("userUpd");
		}

		/// <summary>
		/// The plain list form of the children: it calls the WithObjectField overload without an
		/// argument list, so no paging, ordering or filter arguments can be attached here, unlike
		/// the Pg and Cr variants.
		/// </summary>
		public IRubricClQueryBuilder WithChildNodes(IRubricClQueryBuilder iRubricClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("childNodes", alias, iRubricClQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "childNodes" only; "childNodesPg" and "childNodesCr" are separate fields and
		/// keep their selections.
		/// </summary>
		public IRubricClQueryBuilder ExceptChildNodes()
		{
			return ExceptField("childNodes");
		}

		/// <summary>
		/// Collects the optional field arguments into a list and attaches the paged child builder
		/// under "childNodesPg". Each parameter is added only when it is non-null, in the fixed
		/// order after, first, before, last, orderby, filter. Example: with first and filter
		/// supplied and the rest left null, the list holds two entries, "first" then "filter", and
		/// the other four names never appear.
		/// </summary>
		public IRubricClQueryBuilder WithChildNodesPg(RubricClPagedConnectionQueryBuilder rubricClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null, QueryBuilderParameter<RubricClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// A new list on every call, starting empty; when the caller supplies no arguments, an
			// empty list rather than null is passed on.
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			// The test is on the parameter wrapper itself, and a null wrapper means the caller
			// left the argument out.
			if (after != null)
			{
				// The wrapper object is stored as the value, not its contents; the argument name
				// is the fixed literal sent with the field.
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			// orderby carries a sequence of RubricClOrderItemInput, so several ordering items can
			// be supplied in one argument.
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			// filter takes one RubricClQueryFilterInput object for the whole field.
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Unlike the plain childNodes call, this overload also receives the argument list, in
			// the order the checks above built it.
			return WithObjectField("childNodesPg", alias, rubricClPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "childNodesPg" by name, with its attached arguments and nested builder.
		/// </summary>
		public IRubricClQueryBuilder ExceptChildNodesPg()
		{
			return ExceptField("childNodesPg");
		}

		/// <summary>
		/// Same argument handling as WithChildNodesPg, but with the cursored builder type and the
		/// field name "childNodesCr". The same block appears in twelve methods of this class, so a
		/// change to how arguments are gathered has to be repeated in each.
		/// </summary>
		public IRubricClQueryBuilder WithChildNodesCr(RubricClCursoredConnectionQueryBuilder rubricClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RubricClOrderItemInput>> orderby = null, QueryBuilderParameter<RubricClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Starts an empty argument list for this call only.
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder under "childNodesCr" with the gathered arguments.
			return WithObjectField("childNodesCr", alias, rubricClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "childNodesCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptChildNodesCr()
		{
			return ExceptField("childNodesCr");
		}

		/// <summary>
		/// Plain list form for "prjRefRubrics": a nested IPrjRefRubricQueryBuilder with alias and
		/// directives, and no field arguments.
		/// </summary>
		public IRubricClQueryBuilder WithPrjRefRubrics(IPrjRefRubricQueryBuilder iPrjRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("prjRefRubrics", alias, iPrjRefRubricQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "prjRefRubrics" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptPrjRefRubrics()
		{
			return ExceptField("prjRefRubrics");
		}

		/// <summary>
		/// Paged form for "prjRefRubricsPg"; orderby and filter here use the PrjRefRubric input
		/// types, while the other four arguments keep the same names and order as in
		/// WithChildNodesPg.
		/// </summary>
		public IRubricClQueryBuilder WithPrjRefRubricsPg(PrjRefRubricPagedConnectionQueryBuilder prjRefRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Empty list for this call; only non-null parameters are added below.
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Passes the paged builder and the gathered arguments under "prjRefRubricsPg".
			return WithObjectField("prjRefRubricsPg", alias, prjRefRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "prjRefRubricsPg" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptPrjRefRubricsPg()
		{
			return ExceptField("prjRefRubricsPg");
		}

		/// <summary>
		/// Cursored form for "prjRefRubricsCr", with the same argument gathering as the paged form.
		/// </summary>
		public IRubricClQueryBuilder WithPrjRefRubricsCr(PrjRefRubricCursoredConnectionQueryBuilder prjRefRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder with its arguments under "prjRefRubricsCr".
			return WithObjectField("prjRefRubricsCr", alias, prjRefRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "prjRefRubricsCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptPrjRefRubricsCr()
		{
			return ExceptField("prjRefRubricsCr");
		}

		/// <summary>
		/// Plain list form for "refRubrics" with a nested IRefRubricQueryBuilder and no field
		/// arguments.
		/// </summary>
		public IRubricClQueryBuilder WithRefRubrics(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("refRubrics", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "refRubrics" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptRefRubrics()
		{
			return ExceptField("refRubrics");
		}

		/// <summary>
		/// Paged form for "refRubricsPg"; orderby and filter use the RefRubric input types.
		/// </summary>
		public IRubricClQueryBuilder WithRefRubricsPg(RefRubricPagedConnectionQueryBuilder refRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the paged builder and argument list under "refRubricsPg".
			return WithObjectField("refRubricsPg", alias, refRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "refRubricsPg" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptRefRubricsPg()
		{
			return ExceptField("refRubricsPg");
		}

		/// <summary>
		/// Cursored form for "refRubricsCr", gathering arguments exactly like the paged form.
		/// </summary>
		public IRubricClQueryBuilder WithRefRubricsCr(RefRubricCursoredConnectionQueryBuilder refRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefRubricOrderItemInput>> orderby = null, QueryBuilderParameter<RefRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder and arguments under "refRubricsCr".
			return WithObjectField("refRubricsCr", alias, refRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "refRubricsCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptRefRubricsCr()
		{
			return ExceptField("refRubricsCr");
		}

		/// <summary>
		/// Plain list form for "listItems" with a nested IListItemsQueryBuilder.
		/// </summary>
		public IRubricClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "listItems" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptListItems()
		{
			return ExceptField("listItems");
		}

		/// <summary>
		/// Paged form for "listItemsPg"; orderby and filter use the ListItems input types.
		/// </summary>
		public IRubricClQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the paged builder and argument list under "listItemsPg".
			return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "listItemsPg" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptListItemsPg()
		{
			return ExceptField("listItemsPg");
		}

		/// <summary>
		/// Cursored form for "listItemsCr", with the same optional arguments in the same order.
		/// </summary>
		public IRubricClQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder and arguments under "listItemsCr".
			return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "listItemsCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptListItemsCr()
		{
			return ExceptField("listItemsCr");
		}

		/// <summary>
		/// Attaches an ISevAssociationQueryBuilder under "sevAssociation". Of the nested fields
		/// taking another type's builder, this is the only one with no Pg or Cr companion.
		/// </summary>
		public IRubricClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "sevAssociation" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptSevAssociation()
		{
			return ExceptField("sevAssociation");
		}

		/// <summary>
		/// Plain list form for "mtgIssueRubrics" with a nested IMtgIssueRubricQueryBuilder.
		/// </summary>
		public IRubricClQueryBuilder WithMtgIssueRubrics(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgIssueRubrics", alias, iMtgIssueRubricQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "mtgIssueRubrics" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgIssueRubrics()
		{
			return ExceptField("mtgIssueRubrics");
		}

		/// <summary>
		/// Paged form for "mtgIssueRubricsPg"; orderby and filter use the MtgIssueRubric input
		/// types.
		/// </summary>
		public IRubricClQueryBuilder WithMtgIssueRubricsPg(MtgIssueRubricPagedConnectionQueryBuilder mtgIssueRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the paged builder and argument list under "mtgIssueRubricsPg".
			return WithObjectField("mtgIssueRubricsPg", alias, mtgIssueRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "mtgIssueRubricsPg" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgIssueRubricsPg()
		{
			return ExceptField("mtgIssueRubricsPg");
		}

		/// <summary>
		/// Cursored form for "mtgIssueRubricsCr", gathering arguments like the paged form.
		/// </summary>
		public IRubricClQueryBuilder WithMtgIssueRubricsCr(MtgIssueRubricCursoredConnectionQueryBuilder mtgIssueRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgIssueRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgIssueRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder and arguments under "mtgIssueRubricsCr".
			return WithObjectField("mtgIssueRubricsCr", alias, mtgIssueRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "mtgIssueRubricsCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgIssueRubricsCr()
		{
			return ExceptField("mtgIssueRubricsCr");
		}

		/// <summary>
		/// Plain list form for "mtgMeetingRubrics" with a nested IMtgMeetingRubricQueryBuilder.
		/// </summary>
		public IRubricClQueryBuilder WithMtgMeetingRubrics(IMtgMeetingRubricQueryBuilder iMtgMeetingRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("mtgMeetingRubrics", alias, iMtgMeetingRubricQueryBuilder, new GraphQlDirective[] { include,skip });
		}

		/// <summary>
		/// Removes "mtgMeetingRubrics" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgMeetingRubrics()
		{
			return ExceptField("mtgMeetingRubrics");
		}

		/// <summary>
		/// Paged form for "mtgMeetingRubricsPg"; orderby and filter use the MtgMeetingRubric input
		/// types.
		/// </summary>
		public IRubricClQueryBuilder WithMtgMeetingRubricsPg(MtgMeetingRubricPagedConnectionQueryBuilder mtgMeetingRubricPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the paged builder and argument list under "mtgMeetingRubricsPg".
			return WithObjectField("mtgMeetingRubricsPg", alias, mtgMeetingRubricPagedConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "mtgMeetingRubricsPg" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgMeetingRubricsPg()
		{
			return ExceptField("mtgMeetingRubricsPg");
		}

		/// <summary>
		/// Cursored form for "mtgMeetingRubricsCr", the last of the twelve argument-gathering
		/// methods.
		/// </summary>
		public IRubricClQueryBuilder WithMtgMeetingRubricsCr(MtgMeetingRubricCursoredConnectionQueryBuilder mtgMeetingRubricCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<MtgMeetingRubricOrderItemInput>> orderby = null, QueryBuilderParameter<MtgMeetingRubricQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			var queryBuilderParameters = new List<QueryBuilderArgumentInfo>();
			if (after != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
			}
			if (first != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
			}
			if (before != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
			}
			if (last != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
			}
			if (orderby != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
			}
			if (filter != null)
			{
				queryBuilderParameters.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
			}

			// Attaches the cursored builder and arguments under "mtgMeetingRubricsCr".
			return WithObjectField("mtgMeetingRubricsCr", alias, mtgMeetingRubricCursoredConnectionQueryBuilder, new GraphQlDirective[] { include,skip }, queryBuilderParameters);
		}

		/// <summary>
		/// Removes "mtgMeetingRubricsCr" by name.
		/// </summary>
		public IRubricClQueryBuilder ExceptMtgMeetingRubricsCr()
		{
			return ExceptField("mtgMeetingRubricsCr");
		}

		/// <summary>
		/// Adds a fragment built by a RubricClQueryBuilder, a different class from this one,
		/// through WithFragment. Unlike the field methods it takes no alias and has no entry in
		/// AllFieldMetadata and no matching Except method; the include and skip directives are
		/// passed as the same two-slot array.
		/// </summary>
		public IRubricClQueryBuilder WithRubricClFragment(RubricClQueryBuilder rubricClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithFragment(rubricClQueryBuilder, new GraphQlDirective[]{ include, skip });
		}

	}
}

#pragma warning restore 1591
