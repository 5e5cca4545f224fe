// Stand-in for the RestSharp.Portable package, which no registry here serves. Six interface files
// of the library say `using RestSharp.Portable;` and use none of its types, so declaring the
// namespace is all they need; it is left empty on purpose.
namespace RestSharp.Portable { }
