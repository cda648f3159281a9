/*
 * Inherits all behavior unchanged from the link's Program class.
 */
namespace RendaNia;

public  class Program : PrideZa.ZennefenLink.Program
{ }
