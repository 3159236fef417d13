
namespace Sydatra.Api.Client
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class IntegrationView : Integration
    {
        [Newtonsoft.Json.JsonConstructor]
        public IntegrationView(string agreementText, string agreementUrl, decimal? amount1, decimal? amount2, string appleIcon1, string appleIcon2, string appleIcon3, string appleLogo1, string appleLogo2, string appleLogo3, string appleStrip1, string appleStrip2, string appleStrip3, string backgroundColour, BuyTicketFlow? buyTicketFlow, bool canWrite, int? cashdeskId, string cashdeskName, int? childClientCategoryId, string childClientCategoryName, int? childRelationTypeId, string contactEmail, string contactPhone, string contactUrl, string contactUrlText, CrmClientSyncKey? crmClientSyncKey, string crmSecret, CrmType? crmType, string crmUrl, string crmUser, decimal? defaultRefillAmount, string detailsText, bool? doNotChechPhoneAndCard, string foregroundColour, int? goodTypeId, string goodTypeName, string googleHero, string googleLogo, string googleMain, int id, int installationId, string installationName, string login, string name, int? parentClientCategoryId, string parentClientCategoryName, string password, int? processingId, string processingName, string refillAccountUrl, int? secondaryGoodTypeId, string secondaryGoodTypeName, SeekField? seekField, SmsDriver? senderType, int? servicePointId, string servicePointName, string smsSenderConnectionId, string smsSenderName, string successUrl, string template, IntegrationType type, string userRelationTypeName, int? walletAddOptions, string webHookActionFilter, string webHookCustomHeaders, byte? webHookOperationFilter, string webHookUrlTemplate)
            : base(agreementText, agreementUrl, amount1, amount2, appleIcon1, appleIcon2, appleIcon3, appleLogo1, appleLogo2, appleLogo3, appleStrip1, appleStrip2, appleStrip3, backgroundColour, buyTicketFlow, cashdeskId, childClientCategoryId, childRelationTypeId, contactEmail, contactPhone, contactUrl, contactUrlText, crmClientSyncKey, crmSecret, crmType, crmUrl, crmUser, defaultRefillAmount, detailsText, doNotChechPhoneAndCard, foregroundColour, goodTypeId, googleHero, googleLogo, googleMain, id, installationId, login, name, parentClientCategoryId, password, processingId, refillAccountUrl, secondaryGoodTypeId, seekField, senderType, servicePointId, smsSenderConnectionId, smsSenderName, successUrl, template, type, walletAddOptions, webHookActionFilter, webHookCustomHeaders, webHookOperationFilter, webHookUrlTemplate)
        {
            CanWrite = canWrite;
            ChildClientCategoryName = childClientCategoryName;
            ParentClientCategoryName = parentClientCategoryName;
            InstallationName = installationName;
            UserRelationTypeName = userRelationTypeName;
            GoodTypeName = goodTypeName;
            SecondaryGoodTypeName = secondaryGoodTypeName;
            ServicePointName = servicePointName;
            ProcessingName = processingName;
            CashdeskName = cashdeskName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("childClientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ChildClientCategoryName { get; }

        [Newtonsoft.Json.JsonProperty("parentClientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ParentClientCategoryName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string InstallationName { get; }

        [Newtonsoft.Json.JsonProperty("userRelationTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string UserRelationTypeName { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string GoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("secondaryGoodTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string SecondaryGoodTypeName { get; }

        [Newtonsoft.Json.JsonProperty("servicePointName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ServicePointName { get; }

        [Newtonsoft.Json.JsonProperty("processingName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ProcessingName { get; }

        [Newtonsoft.Json.JsonProperty("cashdeskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CashdeskName { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static IntegrationView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IntegrationView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PersonalizationRequestBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalizationRequestBase(int integrationId)
        {
            IntegrationId = integrationId;
        }

        [Newtonsoft.Json.JsonProperty("integrationId", Required = Newtonsoft.Json.Required.Always)]
        public int IntegrationId { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalizationRequestBase FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalizationRequestBase>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ValidateCardResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public ValidateCardResponse(Card card, bool personalized)
        {
            Card = card;
            Personalized = personalized;
        }

        [Newtonsoft.Json.JsonProperty("card", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public Card Card { get; }

        [Newtonsoft.Json.JsonProperty("personalized", Required = Newtonsoft.Json.Required.Always)]
        public bool Personalized { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ValidateCardResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidateCardResponse>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ValidateCardRequest : PersonalizationRequestBase
    {
        [Newtonsoft.Json.JsonConstructor]
        public ValidateCardRequest(string cardUid, int integrationId)
            : base(integrationId)
        {
            CardUid = cardUid;
        }

        [Newtonsoft.Json.JsonProperty("cardUid", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string CardUid { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ValidateCardRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ValidateCardRequest>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class QuestionnaireResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public QuestionnaireResponse(PersonalDataRequirementView childRequirements, PersonalDataRequirementView parentRequirements, System.Collections.Generic.IEnumerable<QuestionWithAnswer> questions)
        {
            Questions = questions;
            ParentRequirements = parentRequirements;
            ChildRequirements = childRequirements;
        }

        [Newtonsoft.Json.JsonProperty("questions", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<QuestionWithAnswer> Questions { get; }

        [Newtonsoft.Json.JsonProperty("parentRequirements", Required = Newtonsoft.Json.Required.Always)]
        public PersonalDataRequirementView ParentRequirements { get; }

        [Newtonsoft.Json.JsonProperty("childRequirements", Required = Newtonsoft.Json.Required.Always)]
        public PersonalDataRequirementView ChildRequirements { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static QuestionnaireResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<QuestionnaireResponse>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PersonalDataRequirement
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalDataRequirement(bool allowMailing, bool birthday, int? clientCategoryId, bool confirmPhoneNumberForEveryVisit, bool displayName, bool document, bool email, bool gender, int id, bool inn, int installationId, bool isOrganization, bool name, bool patronomic, bool phoneNumber, bool phoneNumberConfirmed, bool surname)
        {
            Id = id;
            InstallationId = installationId;
            ClientCategoryId = clientCategoryId;
            Email = email;
            PhoneNumber = phoneNumber;
            PhoneNumberConfirmed = phoneNumberConfirmed;
            ConfirmPhoneNumberForEveryVisit = confirmPhoneNumberForEveryVisit;
            Name = name;
            Surname = surname;
            Patronomic = patronomic;
            DisplayName = displayName;
            Birthday = birthday;
            Gender = gender;
            AllowMailing = allowMailing;
            IsOrganization = isOrganization;
            Inn = inn;
            Document = document;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("installationId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int InstallationId { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int? ClientCategoryId { get; }

        [Newtonsoft.Json.JsonProperty("email", Required = Newtonsoft.Json.Required.Always)]
        public bool Email { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumber", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumber { get; }

        [Newtonsoft.Json.JsonProperty("phoneNumberConfirmed", Required = Newtonsoft.Json.Required.Always)]
        public bool PhoneNumberConfirmed { get; }

        [Newtonsoft.Json.JsonProperty("confirmPhoneNumberForEveryVisit", Required = Newtonsoft.Json.Required.Always)]
        public bool ConfirmPhoneNumberForEveryVisit { get; }

        [Newtonsoft.Json.JsonProperty("name", Required = Newtonsoft.Json.Required.Always)]
        public bool Name { get; }

        [Newtonsoft.Json.JsonProperty("surname", Required = Newtonsoft.Json.Required.Always)]
        public bool Surname { get; }

        [Newtonsoft.Json.JsonProperty("patronomic", Required = Newtonsoft.Json.Required.Always)]
        public bool Patronomic { get; }

        [Newtonsoft.Json.JsonProperty("displayName", Required = Newtonsoft.Json.Required.Always)]
        public bool DisplayName { get; }

        [Newtonsoft.Json.JsonProperty("birthday", Required = Newtonsoft.Json.Required.Always)]
        public bool Birthday { get; }

        [Newtonsoft.Json.JsonProperty("gender", Required = Newtonsoft.Json.Required.Always)]
        public bool Gender { get; }

        [Newtonsoft.Json.JsonProperty("allowMailing", Required = Newtonsoft.Json.Required.Always)]
        public bool AllowMailing { get; }

        [Newtonsoft.Json.JsonProperty("isOrganization", Required = Newtonsoft.Json.Required.Always)]
        public bool IsOrganization { get; }

        [Newtonsoft.Json.JsonProperty("inn", Required = Newtonsoft.Json.Required.Always)]
        public bool Inn { get; }

        [Newtonsoft.Json.JsonProperty("document", Required = Newtonsoft.Json.Required.Always)]
        public bool Document { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalDataRequirement FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalDataRequirement>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PersonalDataRequirementView : PersonalDataRequirement
    {
        [Newtonsoft.Json.JsonConstructor]
        public PersonalDataRequirementView(bool allowMailing, bool birthday, bool canWrite, int? clientCategoryId, string clientCategoryName, bool confirmPhoneNumberForEveryVisit, bool displayName, bool document, bool email, bool gender, int id, bool inn, int installationId, string installationName, bool isOrganization, bool name, bool patronomic, bool phoneNumber, bool phoneNumberConfirmed, bool surname)
            : base(allowMailing, birthday, clientCategoryId, confirmPhoneNumberForEveryVisit, displayName, document, email, gender, id, inn, installationId, isOrganization, name, patronomic, phoneNumber, phoneNumberConfirmed, surname)
        {
            CanWrite = canWrite;
            ClientCategoryName = clientCategoryName;
            InstallationName = installationName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("clientCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ClientCategoryName { get; }

        [Newtonsoft.Json.JsonProperty("installationName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string InstallationName { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PersonalDataRequirementView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PersonalDataRequirementView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AnswerResponse
    {
        [Newtonsoft.Json.JsonConstructor]
        public AnswerResponse(decimal? amount1, decimal? amount2, System.Collections.Generic.IEnumerable<UserData> childs, UserData client, RightView right1, RightView right2)
        {
            Right1 = right1;
            Right2 = right2;
            Amount1 = amount1;
            Amount2 = amount2;
            Client = client;
            Childs = childs;
        }

        [Newtonsoft.Json.JsonProperty("right1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightView Right1 { get; }

        [Newtonsoft.Json.JsonProperty("right2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public RightView Right2 { get; }

        [Newtonsoft.Json.JsonProperty("amount1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount1 { get; }

        [Newtonsoft.Json.JsonProperty("amount2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Amount2 { get; }

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public UserData Client { get; }

        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<UserData> Childs { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AnswerResponse FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerResponse>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class AnswerRequest : ValidateCardRequest
    {
        [Newtonsoft.Json.JsonConstructor]
        public AnswerRequest(System.Collections.Generic.IEnumerable<UserAnswer> answers, string cardUid, System.Collections.Generic.IEnumerable<ClientData> childs, ClientData client, int integrationId)
            : base(cardUid, integrationId)
        {
            Client = client;
            Answers = answers;
            Childs = childs;
        }

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public ClientData Client { get; }

        [Newtonsoft.Json.JsonProperty("answers", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<UserAnswer> Answers { get; }

        [Newtonsoft.Json.JsonProperty("childs", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.IEnumerable<ClientData> Childs { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AnswerRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerRequest>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class ClientData
    {
        [Newtonsoft.Json.JsonConstructor]
        public ClientData(int? catrgoryId, UserData client, string phoneConfirmationCode)
        {
            Client = client;
            CatrgoryId = catrgoryId;
            PhoneConfirmationCode = phoneConfirmationCode;
        }

        [Newtonsoft.Json.JsonProperty("client", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public UserData Client { get; }

        [Newtonsoft.Json.JsonProperty("catrgoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CatrgoryId { get; }

        [Newtonsoft.Json.JsonProperty("phoneConfirmationCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string PhoneConfirmationCode { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ClientData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ClientData>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectResponceBaseOfPossibleAnswerView
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectResponceBaseOfPossibleAnswerView(System.Collections.Generic.IEnumerable<PossibleAnswerView> data, int total)
        {
            Data = data;
            Total = total;
        }

        [Newtonsoft.Json.JsonProperty("data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.IEnumerable<PossibleAnswerView> Data { get; }

        [Newtonsoft.Json.JsonProperty("total", Required = Newtonsoft.Json.Required.Always)]
        public int Total { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectResponceBaseOfPossibleAnswerView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectResponceBaseOfPossibleAnswerView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PossibleAnswersSelectResponce : SelectResponceBaseOfPossibleAnswerView
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswersSelectResponce(System.Collections.Generic.IEnumerable<PossibleAnswerView> data, int total)
            : base(data, total)
        {
        }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswersSelectResponce FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswersSelectResponce>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PossibleAnswerView : PossibleAnswer
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswerView(bool canWrite, int id, string name, int questionId, string questionName)
            : base(id, name, questionId)
        {
            CanWrite = canWrite;
            QuestionName = questionName;
        }

        [Newtonsoft.Json.JsonProperty("canWrite", Required = Newtonsoft.Json.Required.Always)]
        public bool CanWrite { get; }

        [Newtonsoft.Json.JsonProperty("questionName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string QuestionName { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswerView FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswerView>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public abstract class SelectRequestBaseOfPossibleAnswerFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        protected SelectRequestBaseOfPossibleAnswerFilter(PossibleAnswerFilter filter, Paginator page)
        {
            Filter = filter;
            Page = page;
        }

        [Newtonsoft.Json.JsonProperty("filter", Required = Newtonsoft.Json.Required.Always)]
        public PossibleAnswerFilter Filter { get; }

        [Newtonsoft.Json.JsonProperty("page", Required = Newtonsoft.Json.Required.Always)]
        
        [System.ComponentModel.DataAnnotations.Required]
        public Paginator Page { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SelectRequestBaseOfPossibleAnswerFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SelectRequestBaseOfPossibleAnswerFilter>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PossibleAnswersSelectRequest : SelectRequestBaseOfPossibleAnswerFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswersSelectRequest(PossibleAnswerFilter filter, Paginator page)
            : base(filter, page)
        {
        }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswersSelectRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswersSelectRequest>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PossibleAnswerFilter : CanWriteFilter
    {
        [Newtonsoft.Json.JsonConstructor]
        public PossibleAnswerFilter(bool canWrite, int? id, int? questionId, string search)
            : base(canWrite, id, search)
        {
            QuestionId = questionId;
        }

        [Newtonsoft.Json.JsonProperty("questionId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? QuestionId { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PossibleAnswerFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PossibleAnswerFilter>(data);
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v13.0.1.0)")]
    public class PreOrderEntry
    {
        [Newtonsoft.Json.JsonConstructor]
        public PreOrderEntry(decimal amount, int goodTypeId, int id, int preOrderId, decimal price, PreOrderEntryStatus? status)
        {
            Id = id;
            GoodTypeId = goodTypeId;
            Price = price;
            Amount = amount;
            PreOrderId = preOrderId;
            Status = status;
        }

        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int Id { get; }

        [Newtonsoft.Json.JsonProperty("goodTypeId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int GoodTypeId { get; }

        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647.0)]
        public decimal Price { get; }

        [Newtonsoft.Json.JsonProperty("amount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-2147483648.0, 2147483647.0)]
        public decimal Amount { get; }

        [Newtonsoft.Json.JsonProperty("preOrderId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int PreOrderId { get; }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public PreOrderEntryStatus? Status { get; }




        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PreOrderEntry FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PreOrderEntry>(data);
        }
    
    }
}
