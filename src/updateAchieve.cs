/*
 * At start, writes 0 for each achievement counter that reads back as an empty string. It then
 * fills fifteen labels with progress text. Each label shows its counter, or its counter against a
 * target, while the matching achievement flag is 0, and is blanked otherwise.
 */
using UnityEngine;

public class updateAchieve : MonoBehaviour {
	
	/// <summary>
	/// Needs at least fifteen entries; a shorter array throws IndexOutOfRangeException at the first
	/// missing index.
	/// </summary>
	public UILabel[] lbl;
	// Use this for initialization
	void Start () {
		
		// Seeding 0 here means the labels below print a number rather than nothing for a counter
		// never stored.
		if(gameDb.getTotalScore().Equals(string.Empty)){
			gameDb.setTotalScore(0);
		}
		if(gameDb.getTotalCoin().Equals(string.Empty)){
			gameDb.setTotalCoin(0);
		}
		if(gameDb.getDeerDistance().Equals(string.Empty)){
			gameDb.setDeerDistance(0);
		}
		if(gameDb.getRabbitDistance().Equals(string.Empty)){
			gameDb.setRabbitDistance(0);
		}
		if(gameDb.getRhinoDistance().Equals(string.Empty)){
			gameDb.setRhinoDistance(0);
		}
		if(gameDb.getRelifeBoost().Equals(string.Empty)){
			gameDb.setRelifeBoost(0);
		}
		if(gameDb.getWoodBoxCound().Equals(string.Empty)){
			gameDb.setWoodBoxCound(0);
		}
		if(gameDb.getfireJumpCound().Equals(string.Empty)){
			gameDb.setfireJumpCound(0);
		}
		if(gameDb.getBarriesCound().Equals(string.Empty)){
			gameDb.setBarriesCound(0);
		}
		if(gameDb.getWolfCound().Equals(string.Empty)){
			gameDb.setWolfCound(0);
		}
		if(gameDb.getFallingTreeCound().Equals(string.Empty)){
			gameDb.setFallingTreeCound(0);
		}
		if(gameDb.getJumpFallingRockCound().Equals(string.Empty)){
			gameDb.setJumpFallingRockCound(0);
		}
		if(gameDb.getWoodSharpCound().Equals(string.Empty)){
			gameDb.setWoodSharpCound(0);
		}
		
		// Achievements 2, 4, 10, 15 and 17 have no label here, so label indices run on
		// consecutively past them.
		if(gameDb.getAcheive1() == 0){
			lbl[0].text = string.Empty + GameData.LoadDistance() +" M";
		}
		else{
			lbl[0].text = string.Empty;
		}
		if(gameDb.getAcheive3() == 0){
			lbl[1].text = string.Empty +""+ gameDb.getTotalCoin() + " Coin" ;
		}
		else{
			lbl[1].text = string.Empty;
		}
		if(gameDb.getAcheive5() == 0){
			lbl[2].text =string.Empty + gameDb.getDeerDistance()+" M";
		}
		else{
			lbl[2].text = string.Empty;
		}
		if(gameDb.getAcheive6() == 0){
			lbl[3].text =string.Empty + gameDb.getRabbitDistance()+" M";
		}
		else{
			lbl[3].text = string.Empty;
		}
		if(gameDb.getAcheive7() == 0){
			lbl[4].text =string.Empty + gameDb.getRhinoDistance()+"  M";
		}
		else{
			lbl[4].text = string.Empty;
		}
		if(gameDb.getAcheive8() == 0){
			// Label 5 repeats the distance of label 0 under a different achievement flag.
			lbl[5].text =string.Empty + GameData.LoadDistance() +" M";
		}
		else{
			lbl[5].text =string.Empty ;
		}
		if(gameDb.getAcheive9() == 0){
			// Fractions print the current count over a fixed target, so a relife boost count of 1
			// shows "1/2".
			lbl[6].text =string.Empty + gameDb.getRelifeBoost()+"/2";
		}
		else{
			lbl[6].text = string.Empty;
		}
		if(gameDb.getAcheive11() == 0){
			// Label 7 repeats the total coin count of label 1 under achievement 11.
			lbl[7].text =string.Empty + gameDb.getTotalCoin() +" Coin";
		}
		else{
			lbl[7].text = string.Empty;
		}
		if(gameDb.getAcheive12() == 0){
			// A wood box count of 12 shows "12/30"; the counter is printed as stored, so a count
			// above the target prints as is, such as "35/30".
			lbl[8].text =string.Empty + gameDb.getWoodBoxCound()+"/30";
		}
		else{
			lbl[8].text = string.Empty;
		}
		
		if(gameDb.getAcheive13() == 0){
			lbl[9].text =string.Empty + gameDb.getfireJumpCound()+"/75";
		}
		else{
			lbl[9].text = string.Empty;
		}
		
		if(gameDb.getAcheive14() == 0){
			lbl[10].text =string.Empty + gameDb.getBarriesCound()+"/100";
		}
		else{
			lbl[10].text = string.Empty;
		}
		if(gameDb.getAcheive16() == 0){
			lbl[11].text =string.Empty + gameDb.getWolfCound()+"/50";
		}
		else{
			lbl[11].text = string.Empty;
		}
		if(gameDb.getAcheive18() == 0){
			lbl[12].text =string.Empty + gameDb.getFallingTreeCound()+"/50";
		}	
		else{
			lbl[12].text = string.Empty;
		}
		if(gameDb.getAcheive19() == 0){
			lbl[13].text =string.Empty + gameDb.getJumpFallingRockCound()+"/50";
		}	
		else{
			lbl[13].text = string.Empty;
		}
		if(gameDb.getAcheive20() == 0){
			// Last label; once achievement 20 is nonzero this label is blank like the others.
			lbl[14].text =string.Empty + gameDb.getWoodSharpCound()+"/30";
		}
		else{
			lbl[14].text = string.Empty;
		}
	}
	
	// Update is called once per frame
	void Update () {
	}
}
