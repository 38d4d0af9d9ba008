// Missing from the parts: namespaces that the grid library's files import but that hold no type they use.
namespace ICM.DatabaseSpecific { }
