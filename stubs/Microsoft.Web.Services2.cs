// Stand-in for the namespace of Microsoft's Web Services Enhancements 2.0, which the order form
// imports but does not use.
namespace Microsoft.Web.Services2 { internal class NamespaceHolder { } }
