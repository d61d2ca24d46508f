/*
 * Search text stored for an owner identified by IsnOwner and KindOwner.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IIClSearch
{
    object IsnClSearch { get; set; }
    object IsnOwner { get; set; }
    object KindOwner { get; set; }
    string SearchText { get; set; }

}
