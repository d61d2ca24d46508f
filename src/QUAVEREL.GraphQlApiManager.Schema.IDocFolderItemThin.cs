using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{

/// <summary>
/// One folder entry: object-typed keys, flags and audit values, plus five interface-typed links to
/// the folder, document, resolution, reply and inserting user. Each link is read through the
/// interface converter.
/// </summary>
public interface IIDocFolderItem
{
  object IsnFolderItem { get; set; }
  object IsnFolder { get; set; }
  object IsnDoc { get; set; }
  object IsnResolution { get; set; }
  object IsnReply { get; set; }
  /// <summary>
  /// These flag members come back boxed as whatever the JSON holds, so a 1 arrives as long and true
  /// as bool. Comparisons must allow for the type actually received.
  /// </summary>
  object GreenFlag { get; set; }
  object Reminder { get; set; }
  object InsDate { get; set; }
  object InsWho { get; set; }
  object Hold { get; set; }
  object Withresolution { get; set; }
  object BossView { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIFolder Folder { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIDocRc DocRc { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIResolution Resolution { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIReply Reply { get; set; }
  [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
  IIUserCl UserIns { get; set; }
}
}
