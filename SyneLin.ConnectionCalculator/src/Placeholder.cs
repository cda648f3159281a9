namespace SyneLin.ConnectionCalculator { }
