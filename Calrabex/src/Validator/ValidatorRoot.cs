/*
 * Declares a public class with no state; its only member is an empty parameterless constructor.
 */
using System.Windows.Forms;

namespace Validator
{
	public class ValidatorRoot
	{
		#region Contructors

		public ValidatorRoot()
		{
		}
		#endregion Contructors
	}
}
