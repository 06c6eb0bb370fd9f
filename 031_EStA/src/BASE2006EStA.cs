/*
 * Hands a host caller into the EStA dialog: LadeAktuelleDaten stores the login in Konfiguration
 * and keeps the list number, which Verarbeitung then passes to a modal EStAControlCenter, so it
 * must be called first.
 */
namespace EStA {

	[System.Runtime.InteropServices.Guid("84E33827-CA0D-426B-BD2D-0BAE51BEDEC9")]
	public class BASE2006EStA {

		private string _listennr = string.Empty;

		public string Produktversion {
			get {
				// Indexing [0] throws if the assembly lacks a file version attribute.
				return ((System.Reflection.AssemblyFileVersionAttribute)System.Reflection.Assembly.GetExecutingAssembly()
					.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false)[0]).Version;
			}
		}

		public bool LadeAktuelleDaten(string Listennr, string Username, string Userpass) {
			Konfiguration.DbeUser = Username;
			Konfiguration.DbePass = Userpass;
			_listennr = Listennr;
			return true;
		}

		public int Verarbeitung() {
			using (EStAControlCenter controlCenter = new EStAControlCenter(_listennr))
				controlCenter.ShowDialog();
			// Returns 1 whatever happens in the dialog.
			return 1;
		}

		public string ESTADATUM() {
			return System.DateTime.Now.ToString("dd.MM.yyyy");
		}

		public string ESTASTATUSTEXT() {
			return "Die EStA-Schnittstelle wurde ausgeführt (Test)";
		}
	}
}
