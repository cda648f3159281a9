using System.Collections.Generic;
using CI.DataModel;

namespace SyneLin.ConnectionPresenter
{
    /// <summary>A checked item of the connection with its unit check (and temperatures in a fire check), as the results scene shows it.</summary>
    public class CheckResultVM : IModelItem
    {
        public CheckResultVM(IModelItem subject, double uc, IList<double> temperatures = null, double temperature = 0)
        {
            Subject = subject;
            UC = uc;
            Temperatures = temperatures;
            Temperature = temperature;
        }

        /// <summary>The checked item (a plate, weld, bolt or anchor view model, ...).</summary>
        public IModelItem Subject { get; }

        /// <summary>The unit check: 1 is the limit.</summary>
        public double UC { get; }

        public IList<double> Temperatures { get; }

        public double Temperature { get; }

        public int Id => Subject.Id;
    }
}
