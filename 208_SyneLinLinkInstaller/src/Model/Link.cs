/*
 * Describes one installable integration: its image, its name and description texts, how it is
 * installed (by running commands or through a URL), and the commands and arguments used to install
 * it and check its status.
 */
using SyneLin.LinkInstaller.Model;
using System;
using System.Windows;
using System.Windows.Resources;

namespace SyneLin.LinkInstaller.Model
{
	[Serializable]
	public class Link
	{
		public enum InstallMethod
		{
			IntegrationUtility, URL
		}
		/// <summary>
		/// XmlSerializer calls this constructor, so a deserialized link without an Install_Method
		/// element keeps IntegrationUtility.
		/// </summary>
		public Link()
		{
			this.Install_Method = InstallMethod.IntegrationUtility;
		}
		public string Image
		{ get; set; }
		public string ResID_Name
		{ get; set; }
		public string ResID_Description
		{ get; set; }
		public string ResID_HyperLinkDescription
		{ get; set; }
		public InstallMethod Install_Method
		{ get; set; }
		public string CheckStatusCommand
		{ get; set; }
		public string CheckStatusCommandArgs
		{ get; set; }
		public string InstallCommand
		{ get; set; }
		public string InstallCommandArgs
		{ get; set; }
		public string UninstallCommand
		{ get; set; }
		public string URL
		{ get; set; }
		public string MinSupportedVersion
		{ get; set; }
	}
}
