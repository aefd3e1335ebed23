/*
 * Holds three constant strings naming the company, the product and the file description.
 */
namespace Rallatra
{
	public static class sdk_asm_info {
		public const string SDK_COMPANY_NAME	= "RallaTra Ltd.";
		public const string SDK_PRODUCT_NAME	= "Rallatra SDK";
		public const string SDK_FILE_DESCRIPTION= "Rallatra SDK";
	}
}
