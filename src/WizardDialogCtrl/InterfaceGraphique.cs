using System.Windows;
using System.Windows.Input;

namespace CtrlLibrary.Be.Shared.WizardDialogCtrl
{
    /// <summary>Interface page wizard.</summary>
    public interface IPageWizard
    {
        /// <summary>Propriété d'état de gestion de clique bouton suivant.</summary>
        EEtatEtapeSuivante EtatEtapeSuivante
        { get; set; }

        /// <summary>Méthode à appeler en sortie de contrôle.</summary>
        /// <param name="a_premier">Premier élément sur la fenêtre.</param>
        /// <param name="a_dernier">Dernier élément sur la fenêtre.</param>
        /// <param name="a_argument">Arguments.</param>
        void TouchePeseClavier(UIElement a_premier, UIElement a_dernier, KeyEventArgs a_argument);

        /// <summary>Evènement géré sur touche pesée clavier.</summary>
        /// <param name="sender">Déclencheur.</param>
        /// <param name="a_argument">Arguments.</param>
        void OnTouchePeseClavier(object sender, KeyEventArgs a_argument);

        /// <summary>Propriété de gestion générique de parcours fleche clavier.</summary>
        bool EstGestionGeneriqueParcoursFlecheClavier
        { get; }

        /// <summary>Méthode de chargement de la page.</summary>
        void Initialisation();
    }

    /// <summary>Etape suivante.</summary>
    public enum EEtatEtapeSuivante
    {
        /// <summary>Suivant actif.</summary>
        eBoutonSuivantActif = 0,

        /// <summary>Suivant inactif.</summary>
        eBoutonSuivantDesactif,
    }

    /// <summary>Enumère des cas d'affichage des autres formats d'étiquettes.</summary>
    public enum EAfficherLesAutresFormats
    {
        /// <summary>affiche la page de fin normalement.</summary>
        eAfficher = 0,

        /// <summary>Passe à la page suivante.</summary>
        eSauter,

        /// <summary>va a la page de fin.</summary>
        eAllerDernierePage,
    }
}
