/*
 * Repository.dbConnection builds a context from the configured connection string, and
 * ValidProductMainPath picks a product definition's first image path, or "default.jpg" when there
 * are none.
 */
using System.Linq;
using System.Configuration;

namespace E_Commerce.Data
{
    public class Repository
    {
        public static E_Commerce_Data_Entities dbConnection
        {
            get
            {
                // Each read creates a new context, which the caller owns.
                return new E_Commerce_Data_Entities( ConfigurationManager.ConnectionStrings["E_Commerce_Data_Entities"].ConnectionString);
            }
        }
    }

    public partial class ProductDefinition
    {
        public virtual string ValidProductMainPath
        {
            get
            {
                // FirstOrDefault returns null if no loaded image has a matching
                // ProductDefinitionId.
                if (ProductDefinitionImage.Count > 0)
                    return ProductDefinitionImage.Where(pd => pd.ProductDefinitionId == this.Id).Select(v => v.Path).FirstOrDefault();
                else
                    return "default.jpg";
            }
        }
    }
}
