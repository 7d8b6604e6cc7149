/*
 * Export operation kinds, with explicit values 0, 1 and 2.
 */
namespace gardelio.ConnectorsGUI.Salesforce.Helpers {
	public enum SfExportType {
		Update = 0,
		Insert = 1,
		Upsert = 2,
	}
}
