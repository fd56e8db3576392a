// Namespaces that the code names only in using directives: an empty namespace is not emitted, so each holds one marker.
namespace OBTELIO.DAL.CollectionClasses { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.DaoClasses { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.EntityHierarchies { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.FactoryClasses.RelationCollections { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.InheritanceInfoProviders { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.Relations { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.ValidatorClasses { internal static class NamespaceMarker { } }
namespace OBTELIO.DAL.VisitorPattern { internal static class NamespaceMarker { } }
