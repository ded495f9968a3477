using System.Configuration;
using DorlaTo.Common.Extension;

namespace DorlaTo.Common.Global
{
    /// <summary>
    /// Settings of the running product, read once from the appSettings of the program's .config
    /// file (key "isMax_BlackBord" for ProductProject.Resource.isMax_BlackBord).
    /// </summary>
    public class GlobalVariant : SingleBase
    {
        public ProductProject ProductProject
        {
            get
            {
                return Get<ProductProject>(p => p.Resource.isMax_BlackBord =
                    ConfigurationManager.AppSettings["isMax_BlackBord"] == "true");
            }
        }
    }

    public class ProductProject
    {
        private ProductResource _resource = new ProductResource();

        public ProductResource Resource
        {
            get { return _resource; }
        }
    }

    public class ProductResource
    {
        /// <summary>
        /// Whether the blackboard opens maximised.
        /// </summary>
        public bool isMax_BlackBord { get; set; }
    }
}
