/*
 * Builds GraphQL selections for the IArRcValueAdd type on top of the generic GraphQlQueryBuilder.
 * Each of the type's 44 fields has a With method and an Except method. The With method passes the
 * field's fixed schema name, an optional alias and an include/skip directive pair to
 * WithScalarField. The Except method passes the same name to ExceptField. WithArRcValueFragment
 * hands a separate ArRcValueQueryBuilder to WithFragment, and AllFields exposes a static table of
 * field descriptors. Every public method returns the builder typed as this class, so calls can be
 * chained on one instance.
 */
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// The class names itself as the generic argument of GraphQlQueryBuilder. Each method below
	/// returns the base call's result directly as IArRcValueAddQueryBuilder, which is what lets a
	/// caller write new IArRcValueAddQueryBuilder().WithPredmet().WithPosStatus() as one
	/// expression.
	/// </summary>
	public class IArRcValueAddQueryBuilder
		: GraphQlQueryBuilder<IArRcValueAddQueryBuilder>
	{
		/// <summary>
		/// The constructor passes null to the base constructor and then calls WithTypeName. That
		/// call therefore happens before any With or Except call a caller makes on a new instance.
		/// </summary>
		public IArRcValueAddQueryBuilder() : base(null)
		{
			this.WithTypeName();
		}

		/// <summary>
		/// Base-class code that reads TypeName gets this literal through the override. It must
		/// match the schema's type name exactly, including the leading capital I, because GraphQL
		/// names are case-sensitive.
		/// </summary>
		protected override string TypeName => "IArRcValueAdd";

		/// <summary>
		/// This returns the static AllFieldMetadata array itself, not a copy, so every instance
		/// reports the same 44 descriptors. The IReadOnlyList type gives callers no setter through
		/// this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The include and skip arguments may be null, and the array then carries null entries as
		/// given. With alias left null, the field appears under its schema name "brirariaItemNumber".
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaItemNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots, with include at index 0 and skip at index
			// 1. Calling WithBrirariaItemNumber(skip: s) builds { null, s }. Calling it with no
			// arguments builds { null, null }.
			return this.WithScalarField("brirariaItemNumber", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// This removes the field by its schema name and returns this builder. It uses the same
		/// string that WithBrirariaItemNumber adds.
		/// </summary>
		public IArRcValueAddQueryBuilder ExceptBrirariaItemNumber()
		{
			return this.ExceptField("brirariaItemNumber");
		}

		/// <summary>
		/// Nothing links this method, ExceptBrirariaItemText and the AllFieldMetadata entry except
		/// the identical string "brirariaItemText". Renaming the field means changing all three
		/// literals together.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaItemText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaItemText", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaItemText()
		{
			return this.ExceptField("brirariaItemText");
		}

		/// <summary>
		/// Example: WithBrirariaGuidRc("guid") passes name brirariaGuidRc, alias guid and { null,
		/// null }. Under GraphQL aliasing, the response then holds that value under guid instead of
		/// brirariaGuidRc.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaGuidRc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaGuidRc", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaGuidRc()
		{
			return this.ExceptField("brirariaGuidRc");
		}

		/// <summary>
		/// endDog is flagged IsComplex = true in AllFieldMetadata, yet it is still added here
		/// through WithScalarField with no sub-selection. The same holds for sumDog, dateEnd,
		/// zaprosBizit, brirariaPublishedDate, brirariaPublishedControl, brirariaIrNotification, brirariaIrPaperReply,
		/// brirariaIrEReply, brirariaActFactdate, posPostponedDate and posUpload.
		/// </summary>
		public IArRcValueAddQueryBuilder WithEndDog(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("endDog", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptEndDog()
		{
			return this.ExceptField("endDog");
		}

		public IArRcValueAddQueryBuilder WithTypeDog(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// typeDog is one of the plain entries in AllFieldMetadata (IsComplex = false), like
			// kontragent and predmet. Its With method has the same three-argument shape as every
			// other scalar method here.
			return this.WithScalarField("typeDog", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptTypeDog()
		{
			return this.ExceptField("typeDog");
		}

		public IArRcValueAddQueryBuilder WithSumDog(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("sumDog", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptSumDog()
		{
			return this.ExceptField("sumDog");
		}

		/// <summary>
		/// The alias is handed to WithScalarField unchanged. This method does no checking of its
		/// own, so an empty or duplicate alias reaches the base builder as given.
		/// </summary>
		public IArRcValueAddQueryBuilder WithKontragent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("kontragent", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Except methods take no alias. ExceptKontragent therefore identifies the field only by
		/// its schema name "kontragent", whatever alias an earlier WithKontragent call used.
		/// </summary>
		public IArRcValueAddQueryBuilder ExceptKontragent()
		{
			return this.ExceptField("kontragent");
		}

		public IArRcValueAddQueryBuilder WithDateEnd(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("dateEnd", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptDateEnd()
		{
			return this.ExceptField("dateEnd");
		}

		/// <summary>
		/// Each With call forwards exactly one schema name. Selecting several fields takes several
		/// chained calls, for example WithPredmet().WithKontragent().
		/// </summary>
		public IArRcValueAddQueryBuilder WithPredmet(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("predmet", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPredmet()
		{
			return this.ExceptField("predmet");
		}

		public IArRcValueAddQueryBuilder WithZaprosBizit(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("zaprosBizit", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptZaprosBizit()
		{
			return this.ExceptField("zaprosBizit");
		}

		public IArRcValueAddQueryBuilder WithBrirariaItemPrincipal(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaItemPrincipal", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaItemPrincipal()
		{
			return this.ExceptField("brirariaItemPrincipal");
		}

		/// <summary>
		/// Of the five brirariaPublished fields, Number and Point are entered in AllFieldMetadata
		/// with IsComplex = false. The other three appear in the existing list of complex entries
		/// above WithEndDog.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaPublishedNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaPublishedNumber", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaPublishedNumber()
		{
			return this.ExceptField("brirariaPublishedNumber");
		}

		public IArRcValueAddQueryBuilder WithBrirariaPublishedDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaPublishedDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaPublishedDate()
		{
			return this.ExceptField("brirariaPublishedDate");
		}

		public IArRcValueAddQueryBuilder WithBrirariaPublishedPoint(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaPublishedPoint", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaPublishedPoint()
		{
			return this.ExceptField("brirariaPublishedPoint");
		}

		public IArRcValueAddQueryBuilder WithBrirariaPublishedControl(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaPublishedControl", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaPublishedControl()
		{
			return this.ExceptField("brirariaPublishedControl");
		}

		/// <summary>
		/// The seven brirariaIr fields from Status to EMail appear here in the same order as in
		/// AllFieldMetadata, as all methods in this class do. This makes the table easy to check
		/// against the methods when one is added or removed.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaIrStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrStatus", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrStatus()
		{
			return this.ExceptField("brirariaIrStatus");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrText", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrText()
		{
			return this.ExceptField("brirariaIrText");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrSending(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrSending", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrSending()
		{
			return this.ExceptField("brirariaIrSending");
		}

		/// <summary>
		/// brirariaIrDate is entered with IsComplex = false, while brirariaPublishedDate and
		/// brirariaActFactdate are entered as true. The flag is set per field in the table, not by
		/// anything in the name.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaIrDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrDate()
		{
			return this.ExceptField("brirariaIrDate");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrLink", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrLink()
		{
			return this.ExceptField("brirariaIrLink");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrNotification(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrNotification", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrNotification()
		{
			return this.ExceptField("brirariaIrNotification");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrPaperReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrPaperReply", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrPaperReply()
		{
			return this.ExceptField("brirariaIrPaperReply");
		}

		public IArRcValueAddQueryBuilder WithBrirariaIrEReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrEReply", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrEReply()
		{
			return this.ExceptField("brirariaIrEReply");
		}

		/// <summary>
		/// The literal keeps the capital M in brirariaIrEMail. Since GraphQL field names are
		/// case-sensitive, changing it to brirariaIrEmail would refer to a different name.
		/// </summary>
		public IArRcValueAddQueryBuilder WithBrirariaIrEMail(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaIrEMail", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaIrEMail()
		{
			return this.ExceptField("brirariaIrEMail");
		}

		public IArRcValueAddQueryBuilder WithOtmetkaOznakomlenija(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("otmetkaOznakomlenija", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptOtmetkaOznakomlenija()
		{
			return this.ExceptField("otmetkaOznakomlenija");
		}

		/// <summary>
		/// medoDocKind and otmetkaOznakomlenija sit between the brirariaIr group and
		/// brirariaActFactdate, both here and in the metadata table, and both are flagged IsComplex
		/// = false.
		/// </summary>
		public IArRcValueAddQueryBuilder WithMedoDocKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("medoDocKind", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptMedoDocKind()
		{
			return this.ExceptField("medoDocKind");
		}

		public IArRcValueAddQueryBuilder WithBrirariaActFactdate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaActFactdate", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaActFactdate()
		{
			return this.ExceptField("brirariaActFactdate");
		}

		public IArRcValueAddQueryBuilder WithBrirariaDiadocStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("brirariaDiadocStatus", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptBrirariaDiadocStatus()
		{
			return this.ExceptField("brirariaDiadocStatus");
		}

		/// <summary>
		/// The sixteen pos fields from posMsgId to posUpload are all built the same way. In
		/// AllFieldMetadata only posPostponedDate and posUpload among them carry IsComplex = true.
		/// </summary>
		public IArRcValueAddQueryBuilder WithPosMsgId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posMsgId", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosMsgId()
		{
			return this.ExceptField("posMsgId");
		}

		public IArRcValueAddQueryBuilder WithPosMsgCreated(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posMsgCreated", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosMsgCreated()
		{
			return this.ExceptField("posMsgCreated");
		}

		public IArRcValueAddQueryBuilder WithPosMsgFact(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posMsgFact", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosMsgFact()
		{
			return this.ExceptField("posMsgFact");
		}

		/// <summary>
		/// posIdOrg and posNameOrg are separate schema fields. Selecting one does not bring in the
		/// other, so each needs its own With call.
		/// </summary>
		public IArRcValueAddQueryBuilder WithPosIdOrg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posIdOrg", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosIdOrg()
		{
			return this.ExceptField("posIdOrg");
		}

		public IArRcValueAddQueryBuilder WithPosNameOrg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posNameOrg", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosNameOrg()
		{
			return this.ExceptField("posNameOrg");
		}

		public IArRcValueAddQueryBuilder WithPosRegNumDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posRegNumDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosRegNumDate()
		{
			return this.ExceptField("posRegNumDate");
		}

		public IArRcValueAddQueryBuilder WithPosRegionName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posRegionName", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosRegionName()
		{
			return this.ExceptField("posRegionName");
		}

		public IArRcValueAddQueryBuilder WithPosAddress(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posAddress", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosAddress()
		{
			return this.ExceptField("posAddress");
		}

		public IArRcValueAddQueryBuilder WithPosAddressCoord(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posAddressCoord", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosAddressCoord()
		{
			return this.ExceptField("posAddressCoord");
		}

		/// <summary>
		/// posStatus here is a different schema name from posStatusRub on the rubric type. Each
		/// builder only knows the literals written in its own methods.
		/// </summary>
		public IArRcValueAddQueryBuilder WithPosStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posStatus", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosStatus()
		{
			return this.ExceptField("posStatus");
		}

		public IArRcValueAddQueryBuilder WithPosPostponedDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posPostponedDate", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosPostponedDate()
		{
			return this.ExceptField("posPostponedDate");
		}

		public IArRcValueAddQueryBuilder WithPosTypeProblem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posTypeProblem", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosTypeProblem()
		{
			return this.ExceptField("posTypeProblem");
		}

		public IArRcValueAddQueryBuilder WithPosAnswerText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posAnswerText", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosAnswerText()
		{
			return this.ExceptField("posAnswerText");
		}

		public IArRcValueAddQueryBuilder WithPosComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posComment", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosComment()
		{
			return this.ExceptField("posComment");
		}

		public IArRcValueAddQueryBuilder WithPosSending(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posSending", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosSending()
		{
			return this.ExceptField("posSending");
		}

		/// <summary>
		/// posUpload is the last pair of methods and the last entry in AllFieldMetadata. A new
		/// field added after it should go in both places to keep the order aligned.
		/// </summary>
		public IArRcValueAddQueryBuilder WithPosUpload(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithScalarField("posUpload", alias, new GraphQlDirective[] { include, skip });
		}

		public IArRcValueAddQueryBuilder ExceptPosUpload()
		{
			return this.ExceptField("posUpload");
		}

		/// <summary>
		/// The fields inside the fragment are whatever the passed ArRcValueQueryBuilder selects.
		/// This method adds only the include/skip pair, and a null directive leaves a null slot, as
		/// in the scalar methods.
		/// </summary>
		public IArRcValueAddQueryBuilder WithArRcValueFragment(ArRcValueQueryBuilder arRcValueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
		{
			return this.WithFragment(arRcValueQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// The table holds one descriptor per With/Except pair, 44 in total, in method order.
		/// IsComplex is true for 12 of them and false for the other 32. Being static readonly, the
		/// array reference is fixed and shared by every instance.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "brirariaItemNumber", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaItemText", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaGuidRc", IsComplex = false }, new GraphQlFieldMetadata { Name = "endDog", IsComplex = true }, new GraphQlFieldMetadata { Name = "typeDog", IsComplex = false }, new GraphQlFieldMetadata { Name = "sumDog", IsComplex = true }, new GraphQlFieldMetadata { Name = "kontragent", IsComplex = false }, new GraphQlFieldMetadata { Name = "dateEnd", IsComplex = true }, new GraphQlFieldMetadata { Name = "predmet", IsComplex = false }, new GraphQlFieldMetadata { Name = "zaprosBizit", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaItemPrincipal", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaPublishedNumber", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaPublishedDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaPublishedPoint", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaPublishedControl", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaIrStatus", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaIrText", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaIrSending", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaIrDate", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaIrLink", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaIrNotification", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaIrPaperReply", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaIrEReply", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaIrEMail", IsComplex = false }, new GraphQlFieldMetadata { Name = "otmetkaOznakomlenija", IsComplex = false }, new GraphQlFieldMetadata { Name = "medoDocKind", IsComplex = false }, new GraphQlFieldMetadata { Name = "brirariaActFactdate", IsComplex = true }, new GraphQlFieldMetadata { Name = "brirariaDiadocStatus", IsComplex = false }, new GraphQlFieldMetadata { Name = "posMsgId", IsComplex = false }, new GraphQlFieldMetadata { Name = "posMsgCreated", IsComplex = false }, new GraphQlFieldMetadata { Name = "posMsgFact", IsComplex = false }, new GraphQlFieldMetadata { Name = "posIdOrg", IsComplex = false }, new GraphQlFieldMetadata { Name = "posNameOrg", IsComplex = false }, new GraphQlFieldMetadata { Name = "posRegNumDate", IsComplex = false }, new GraphQlFieldMetadata { Name = "posRegionName", IsComplex = false }, new GraphQlFieldMetadata { Name = "posAddress", IsComplex = false }, new GraphQlFieldMetadata { Name = "posAddressCoord", IsComplex = false }, new GraphQlFieldMetadata { Name = "posStatus", IsComplex = false }, new GraphQlFieldMetadata { Name = "posPostponedDate", IsComplex = true }, new GraphQlFieldMetadata { Name = "posTypeProblem", IsComplex = false }, new GraphQlFieldMetadata { Name = "posAnswerText", IsComplex = false }, new GraphQlFieldMetadata { Name = "posComment", IsComplex = false }, new GraphQlFieldMetadata { Name = "posSending", IsComplex = false }, new GraphQlFieldMetadata { Name = "posUpload", IsComplex = true } };
	}
}
