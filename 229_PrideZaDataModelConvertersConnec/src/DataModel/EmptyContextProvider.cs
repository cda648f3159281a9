/*
 * Every read of ActualContext returns a fresh EmptyContext.
 */
namespace PrideZa.DataModel.Converters.Connection.DataModel
{
  class EmptyContextProvider : ConModeler.ConnectionPlugIn.IConnectionEditorContextProvider
  {
    public ConModeler.ConnectionPlugIn.IConnectionEditorContext ActualContext
    {
      get
      {
        return new EmptyContext();
      }
    }
  }
}
