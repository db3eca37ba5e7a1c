/*
 * Looks up actions by group address, returning the first match or null, and disposes the form's
 * components. One lookup spans every room in the device room's domain; the other searches one room
 * and skips internal actions.
 */
using MELMENEX.rcp.Controls;
using MELMENEX.rcp.RCPData;
using System;
using MELMENEX.rcp.RCPEnums;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
using RenvaTia.BLogic;
using System.Messaging;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using System.Linq.Expressions;
using System.Net.Configuration;

namespace MELMENEX.rcp
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Get the IAction interface object corresponding to address (group address or physical address) this dlg.
        /// </summary>
        /// <param name="GroupAddress">Group address or Physical address of actions.</param>
        /// <returns>IAction interface object.</returns>
        public IAction GetActionFromPP40(int GroupAddress)
        {
            // With duplicate addresses, the first action in room and action order wins.
            foreach (IRoom room in Device.Room.Domain.Rooms)
                foreach (IAction action in room.Actions)
                    if (action.GroupAddress == GroupAddress)
                        return action;

            return null;
        }


        private IAction GetActionForSubSroup(Int32 groupAddress)
        {
            // Only room 0 of domain 0 is searched, so actions in other rooms are never matched
            // here.
            IActions actions = InnerProject.Project.Domains.Item(0).Rooms.Item(0).Actions;

            // Actions that addressCtrl reports as internal are skipped even when their address
            // matches.
            foreach (IAction action in actions)
                if ((!addressCtrl.IsInternal(action)) && (action.GroupAddress == groupAddress))
                    return action;

            return null;
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true; base disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
