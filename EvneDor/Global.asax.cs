/*
 * Defines the web application class, whose constructor builds an empty component container through
 * the designer initializer. Every application, session, request and authentication handler here
 * has an empty body, so no code runs on any of these events.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;

namespace EvneDor
{
	/// <summary>
	/// Application class of the web service.
	/// </summary>
	public class Global : System.Web.HttpApplication
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Global()
		{
			// Replaces the null initial value of components with a new Container; without this
			// call the field would stay null.
			InitializeComponent();
		}	

		protected void _Application_Start(Object sender, EventArgs e)
		{
		}
 
		protected void _Application_End(Object sender, EventArgs e)
		{
		}
 
		protected void _Application_Error(Object sender, EventArgs e)
		{
		}
 
		protected void _Session_Start(Object sender, EventArgs e)
		{
		}

		protected void _Session_End(Object sender, EventArgs e)
		{
		}

		protected void Application_BeginRequest(Object sender, EventArgs e)
		{
		}

		protected void Application_EndRequest(Object sender, EventArgs e)
		{
		}

		protected void _Application_AuthenticateRequest(Object sender, EventArgs e)
		{
		}

		#region Web Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
			
		#endregion
	}
}
