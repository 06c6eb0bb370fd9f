namespace ZenraNex
{
        public static partial class Util
        {
                // Namen für die Log-Einträge der Util-Methoden
                private const string ASSEMBLY_NAME = "ZenraNex";
                private const string CLASS_NAME = "Util";
        }
}
