/*
 * Declares a class in ModelAssembly whose only member is an empty public parameterless
 * constructor.
 */
using DevExpress.ExpressApp.Model.NodeGenerators;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp;                           
using ModelAssembly;
namespace ModelAssembly {
    public class ModelNodeListCreator {
        public ModelNodeListCreator() {
        }
     
    }
}
