// Namespaces the 013 files name in using directives and that hold nothing they use.
namespace ServiceModel.Common { }
namespace qx.extensions { }
namespace Base.Service.Dto { }
