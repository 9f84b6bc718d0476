// Stand-in for the screen runtime that loads the callout: the types the callout implements and
// passes on, written from the callout's own use of them. Types whose members the callout never
// calls stay empty.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}
}

namespace Ramco.VW.RT.Web.Core
{
	public interface IGlobalVariable
	{
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IContext
	{
		Object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, Object sContextValue);
	}

	/// <summary>
	/// The screen calls that the runtime makes on the callout.
	/// </summary>
	public interface IILBO
	{
		IControl GetControl(String sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out String sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	/// <summary>
	/// The plain session manager that the runtime stores in the HTTP session under "SessionManager".
	/// Its message object keeps every message it is given, in order, so that they can be read back.
	/// </summary>
	public class SessionManager : ISessionManager
	{
		public readonly Message Messages = new Message();

		public IMessage GetMessageObject()
		{
			return Messages;
		}
	}

	public class Message : IMessage
	{
		public readonly List<string[]> Items = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Items.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
