/*
 * A component with one job, "Begruessen", which joins its public parameter Begruessung with the
 * first call argument. It also declares check rules for its public parameters and adds one self
 * test that passes when at least one public parameter is loaded.
 */
using System;
using ZenraNex;

namespace ZenraNexBeispiel
{
    /// <summary>
    /// Kleine Komponente: Auftrag "Begruessen" mit ihren öffentlichen Parametern, ein Selbsttest.
    /// </summary>
    public class Beispielkomponente : RendaLixApp, IBDrApp
    {
        public override object[] RunAction(string p_Job, object[] p_Anything)
        {
            // Any other job name throws RendaLixUnknownJobException.
            if (p_Job != "Begruessen")
            {
                throw new RendaLixUnknownJobException(ComponentName, p_Job);
            }
            string text = string.Empty;
            Parameters.GetValue("Begruessung", ref text);
            // p_Anything[0] must exist; for example, Begruessung "Hallo" and the argument "Welt"
            // give "Hallo, Welt!".
            return new object[] { text + ", " + p_Anything[0] + "!" };
        }

        public override bool OwnPublicParameterChecks(ref Parameters p_Parameters)
        {
            return true;
        }

        public override string GetCheckRulesPublicParameters()
        {
            // Begruessung is required, and Wiederholungen is required as an Int32 from 1 to 9.
            return "<root><ZenraNexBeispiel><Begruessung>//musthave</Begruessung><Wiederholungen>//musthave//int32//minint 1//maxint 9</Wiederholungen></ZenraNexBeispiel></root>";
        }

        protected override void AddSelfTests()
        {
            SelfTests.Add(new ParameterTest(this));
        }

        [Serializable]
        private class ParameterTest : SelfTest
        {
            /// <summary>
            /// NonSerialized keeps the component out of the test's serialized form, so m_Komponente
            /// is null after deserialization.
            /// </summary>
            [NonSerialized]
            private Beispielkomponente m_Komponente;

            public ParameterTest(Beispielkomponente p_Komponente)
            {
                m_Komponente = p_Komponente;
                TestName = "Parameter";
                Description = "Öffentliche Parameter geladen";
            }

            protected override bool Run(ref string p_ErrText)
            {
                // The error text carries the parameter count, whether or not the test passes.
                p_ErrText = m_Komponente.Parameters.Count + " öffentliche Parameter";
                return m_Komponente.Parameters.Count > 0;
            }
        }
    }
}
