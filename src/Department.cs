
namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    
    #endregion

    #region inputs
    

    
    #endregion

}
