namespace Sydatra.Api.Client
{
    using System = global::System;

    /// <summary>
    /// Все виды товаров и иерархическое дерево из категорий и видов товаров
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class GoodTypesAndCategories
    {
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GoodTypesAndCategories(System.Collections.Generic.IEnumerable<GoodTypeWithQrDeny> allGoodTypes, System.Collections.Generic.IEnumerable<int> cashdeskGoodTypesIds, System.Collections.Generic.IEnumerable<GoodTypeTree> categories)
        {
            AllGoodTypes = allGoodTypes;
            Categories = categories;
            CashdeskGoodTypesIds = cashdeskGoodTypesIds;
        }
    
        /// <summary>
        /// Все виды товаров
        /// </summary>
        [Newtonsoft.Json.JsonProperty("allGoodTypes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeWithQrDeny> AllGoodTypes { get; }
    
        /// <summary>
        /// Иерархическое дерево из всех видов товаров
        /// </summary>
        [Newtonsoft.Json.JsonProperty("categories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<GoodTypeTree> Categories { get; }
    
        /// <summary>
        /// Все доступные виды товаров для кассы
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cashdeskGoodTypesIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<int> CashdeskGoodTypesIds { get; }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GoodTypesAndCategories FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GoodTypesAndCategories>(data);
        }
    
    }

}
