using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects.DataClasses;
using SELTEVIA.Data;

// Модель сущностей (EnquirySystemEntity.csdl, SelteviaEntity.csdl) и связи между сущностями
[assembly: EdmSchema]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_WebClient_aspnet_Users1", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "WebClient", RelationshipMultiplicity.Many, typeof(WebClient), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_WebClient_client", "client", RelationshipMultiplicity.One, typeof(client), "WebClient", RelationshipMultiplicity.Many, typeof(WebClient), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK__aspnet_Me__UserI__3B1F74B5", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_Membership", RelationshipMultiplicity.ZeroOrOne, typeof(aspnet_Membership), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK__aspnet_Us__Appli__39372C43", "aspnet_Applications", RelationshipMultiplicity.One, typeof(aspnet_Applications), "aspnet_Users", RelationshipMultiplicity.Many, typeof(aspnet_Users), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK__aspnet_Us__RoleI__3FE429D2", "aspnet_Roles", RelationshipMultiplicity.One, typeof(aspnet_Roles), "aspnet_UsersInRoles", RelationshipMultiplicity.Many, typeof(aspnet_UsersInRoles), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK__aspnet_Us__UserI__40D84E0B", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "aspnet_UsersInRoles", RelationshipMultiplicity.Many, typeof(aspnet_UsersInRoles), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_agreement_client_agreement", "agreement", RelationshipMultiplicity.One, typeof(agreement), "agreement_client", RelationshipMultiplicity.Many, typeof(agreement_client), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_agreement_client_client", "client", RelationshipMultiplicity.One, typeof(client), "agreement_client", RelationshipMultiplicity.Many, typeof(agreement_client), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_error_log_aspnet_Users", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "error_log", RelationshipMultiplicity.Many, typeof(error_log), true)]
[assembly: EdmRelationship("SELTEVIA.Data", "FK_user_setting_aspnet_Users", "aspnet_Users", RelationshipMultiplicity.One, typeof(aspnet_Users), "user_setting", RelationshipMultiplicity.Many, typeof(user_setting), true)]
