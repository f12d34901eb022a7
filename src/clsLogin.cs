// Imported by the page; nothing of it is called.
namespace clsLogin {
}
