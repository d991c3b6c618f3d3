/*
 * Finds every concrete AbstractCommand subclass in the add-in assembly, creates one instance of
 * each, and registers them with the host in two passes. Ordinary commands go first, then
 * caption-bar commands after the main ribbon layout has been recalculated. Registered instances
 * are kept in listOfCommandRegistered, which UnregisterAllCommands later walks in reverse creation
 * order to remove them.
 */
using ElectricalAddinSDK.Commands;
using ElectricalAddinSDK.General;
using FenvoLin;
using NLog.Fluent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ElectricalAddinSDK.Internals
{
    internal class AddinCommandRegistrator
    {
        /// <summary>
        /// Holds only commands whose Register succeeded. A command leaves the list only when its
        /// Unregister succeeds, so a failed unregister can be retried.
        /// </summary>
        private List<AbstractCommand> listOfCommandRegistered = new List<AbstractCommand>();

        public EwErrorCode RegisterAllCommands()
        {
            IEnumerable<Type> listOfCommandTypes = AddinContainer.Get<Assembly>().GetTypes().Where(type => type.IsSubclassOf(typeof(AbstractCommand)) && !type.IsAbstract);
            IEnumerable<Type> listOfNonChildWindowCommands = listOfCommandTypes.Where(type => !type.IsSubclassOf(typeof(AbstractCaptionBarCommand)));

            EwErrorCode ewError;
            // Registration stops at the first failing pass. Commands already registered stay in
            // the list so UnregisterAllCommands can undo them.
            ewError = RegisterListAbstractCommands(listOfNonChildWindowCommands);
            if (ewError != EwErrorCode.EW_NO_ERROR) 
            {
                return ewError;
            }
            RefreshMainRibbonBar();

            ewError = RegisterListAbstractCommands(listOfCommandTypes.Where(type => type.IsSubclassOf(typeof(AbstractCaptionBarCommand))));
            return ewError;
        }

        public bool UnregisterAllCommands()
        {
            // OrderByDescending buffers the whole list when the loop starts, so removing entries
            // inside the loop raises no collection-modified exception. The order is reversed, so a
            // command with CreationOrder 3 goes before one with 1.
            var listOfCommand = listOfCommandRegistered
                                        .Where(instance => instance.GetType().IsSubclassOf(typeof(AbstractCommand)))
                                        .OrderByDescending(instance => instance.CreationOrder);

            bool unregisterSucceed = true;

            // A failure does not stop the loop: the remaining commands are still tried, and the
            // result becomes false.
            foreach (AbstractCommand command in listOfCommand)
            {
                EwErrorCode error = command.Unregister();
                if (error != EwErrorCode.EW_NO_ERROR) 
                { 
                    AddinContainer.Get<NLog.Logger>().Debug().Message("Impossible to unregister command").Property("command", command.CommandName).Property("ewErrorCode", error).Write();
                    unregisterSucceed = false;
                }
                else
                {
                    listOfCommandRegistered.Remove(command);
                }
            }
            return unregisterSucceed;
        }

        private EwErrorCode RegisterListAbstractCommands(IEnumerable<Type> listOfComands)
        {
            if (!listOfComands.Any())
                return EwErrorCode.EW_NO_ERROR;

            List<AbstractCommand> listOfCommandInstance = new List<AbstractCommand>();
            foreach (Type type in listOfComands)
            {
                // Each type needs a public parameterless constructor. All instances are created
                // before any is registered, so a throwing constructor ends the pass before any
                // registration.
                listOfCommandInstance.Add(Activator.CreateInstance(type) as AbstractCommand);
            }

            // Sorting by CreationOrder turns types found as 2, 0, 1 into registration order 0, 1,
            // 2, whatever order reflection returns.
            var listInCreationOrder = listOfCommandInstance.OrderBy(command => command.CreationOrder);
            foreach (AbstractCommand command in listInCreationOrder)
            {
                EwErrorCode error = command.Register();
                if (error != EwErrorCode.EW_NO_ERROR)
                {
                    AddinContainer.Get<NLog.Logger>().Error().Message("Impossible to register command").Property("command", command.CommandName).Property("ewErrorCode", error).Write();
                    // Commands after the failing one are not registered; those before it remain in
                    // listOfCommandRegistered.
                    return error;
                }
                listOfCommandRegistered.Add(command);
            }
            return EwErrorCode.EW_NO_ERROR;
        }

        private void RefreshMainRibbonBar()
        {
            EwRibbonX ribbon = AddinContainer.Get<EwApplicationX>().getEwRibbon(out EwErrorCode error);
            // A missing ribbon is ignored, and the caption-bar commands are still registered
            // afterwards.
            if (ribbon == null || error != EwErrorCode.EW_NO_ERROR)
            {
                return;
            }
            ribbon.recalcLayout();
        }
    }
}
