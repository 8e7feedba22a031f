using System;

namespace DALNETRA.Example
{
    /// <summary>
    /// Pairs each feature named on the command line with its number, and tells whether it lies in
    /// the label span kULFirstLabel..kULLastLabel.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string name in args)
            {
                if (!Enum.IsDefined(typeof(DALNETRAFeature), name))
                {
                    Console.WriteLine(name + ": not a DALNETRAFeature");
                    continue;
                }
                var feature = (DALNETRAFeature)Enum.Parse(typeof(DALNETRAFeature), name);
                var pair = new DALNETRAPair<DALNETRAFeature, uint>(feature, (uint)feature);
                bool label = pair.mFirst >= DALNETRAFeature.kULFirstLabel && pair.mFirst <= DALNETRAFeature.kULLastLabel;
                Console.WriteLine(name + " = " + pair.mSecond + (label ? ", a label" : ", not a label"));
            }
        }
    }
}
